using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.SocialInfo;

internal static class ISocialFeedChildItemMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail>? FromNativeThumbnailList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-SocialInfo-SocialItemThumbnail>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class ISocialFeedItemMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail>? FromNativeThumbnailCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-SocialInfo-SocialItemThumbnail>Marshaller, WinRT.Interop")] object? _, void* value);
}
