namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ISocialInfoProviderManagerStaticsMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> AccessSocialFeedUpdaterOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-SocialInfo-Provider-SocialFeedUpdater>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> AccessSocialDashboardItemUpdaterOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-SocialInfo-Provider-SocialDashboardItemUpdater>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
