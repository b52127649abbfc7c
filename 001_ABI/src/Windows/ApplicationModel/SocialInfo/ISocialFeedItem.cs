/*
 * Describes a social feed entry as a set of properties passed through the Windows Runtime. The
 * author and both content properties have getters only, so they can't be replaced through this
 * interface. Badge, style, shared item, remote id, target URI and timestamp can be both read and
 * written.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISocialFeedItem
    {
        global::Windows.ApplicationModel.SocialInfo.SocialUserInfo Author { get; }
        int BadgeCountValue { get; set; }
        global::Windows.ApplicationModel.SocialInfo.SocialItemBadgeStyle BadgeStyle { get; set; }
        global::Windows.ApplicationModel.SocialInfo.SocialFeedContent PrimaryContent { get; }
        string RemoteId { get; set; }
        global::Windows.ApplicationModel.SocialInfo.SocialFeedContent SecondaryContent { get; }
        global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem SharedItem { get; set; }
        global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle Style { get; set; }
        global::System.Uri TargetUri { get; set; }
        /// <summary>
        /// Timestamp is a non-nullable DateTimeOffset, so every item always has a value, which is
        /// the default when none was set.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; set; }
    }
}
