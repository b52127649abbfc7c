/*
 * Read-write title, message and target Uri for one item of social feed content.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISocialFeedContent
    {
        string Message { get; set; }
        global::System.Uri TargetUri { get; set; }
        string Title { get; set; }
    }
}
