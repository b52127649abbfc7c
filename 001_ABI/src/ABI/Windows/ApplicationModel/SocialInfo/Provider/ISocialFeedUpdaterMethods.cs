using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.SocialInfo.Provider;

internal static class ISocialFeedUpdaterMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem>? FromNativeFeedItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-SocialInfo-SocialFeedItem>Marshaller, WinRT.Interop")] object? _, void* value);
}
