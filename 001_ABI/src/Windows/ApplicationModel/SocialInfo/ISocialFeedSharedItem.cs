/*
 * Describes an item shared inside a feed entry: content that can only be read, two URIs that can
 * be set, and a timestamp that can be set.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISocialFeedSharedItem
    {
        global::Windows.ApplicationModel.SocialInfo.SocialFeedContent Content { get; }
        global::System.Uri OriginalSource { get; set; }
        global::System.Uri TargetUri { get; set; }
        global::System.DateTimeOffset Timestamp { get; set; }
    }
}
