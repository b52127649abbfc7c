/*
 * Holds a social user's display name, user name, remote id and target URI, each of which can be
 * read and written.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISocialUserInfo
    {
        string DisplayName { get; set; }
        string RemoteId { get; set; }
        global::System.Uri TargetUri { get; set; }
        string UserName { get; set; }
    }
}
