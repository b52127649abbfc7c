/*
 * Gives static access to a native manager for social-info providers. The manager creates feed and
 * dashboard updaters, updates badge counts, reports new content, and provisions or deprovisions
 * the app. No instance state exists. Every method forwards its arguments, unchanged, to the
 * statics helper with one factory reference. That reference is fetched on first use and then
 * reused.
 */
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public static partial class SocialInfoProviderManager
    {
        /// <summary>
        /// Returns the native async operation as is. It is not awaited here, so errors surface when
        /// the caller awaits or reads the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> CreateSocialFeedUpdaterAsync(global::Windows.ApplicationModel.SocialInfo.SocialFeedKind kind, global::Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode mode, string ownerRemoteId)
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateSocialFeedUpdaterAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, kind, mode, ownerRemoteId);
        }

        /// <summary>
        /// Like CreateSocialFeedUpdaterAsync, this hands back the async operation without awaiting
        /// it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> CreateDashboardItemUpdaterAsync(string ownerRemoteId)
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateDashboardItemUpdaterAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, ownerRemoteId);
        }

        /// <summary>
        /// The count is passed unchanged; no range check is made here.
        /// </summary>
        public static void UpdateBadgeCountValue(string itemRemoteId, int newCount)
        {
            global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.UpdateBadgeCountValue(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, itemRemoteId, newCount);
        }

        /// <summary>
        /// Passes the contact id and feed kind straight through, with no check on the managed side.
        /// </summary>
        public static void ReportNewContentAvailable(string contactRemoteId, global::Windows.ApplicationModel.SocialInfo.SocialFeedKind kind)
        {
            global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ReportNewContentAvailable(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, contactRemoteId, kind);
        }

        /// <summary>
        /// The bool result comes from native code once the operation completes. This method only
        /// starts it and hands it back.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> ProvisionAsync()
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ProvisionAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
        }

        /// <summary>
        /// Returns an async action that carries no result. Any failure shows up only when the
        /// caller awaits it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeprovisionAsync()
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.DeprovisionAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
        }

        /// <summary>
        /// Fetched once on first use and cached with no object-context check. All six methods share
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
    }
}
