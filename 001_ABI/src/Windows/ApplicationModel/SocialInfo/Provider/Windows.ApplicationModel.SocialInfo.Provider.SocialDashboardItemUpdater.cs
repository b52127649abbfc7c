/*
 * Wraps a native dashboard item updater. Callers set TargetUri, Thumbnail and Timestamp, edit the
 * Content object in place, and then call CommitAsync. Every accessor and the commit forward to
 * static ABI helpers with the reference held by the base class. OwnerRemoteId and Content have no
 * setters. The owner cannot be changed through this class, and the content can only be edited, not
 * replaced.
 */
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdaterComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialDashboardItemUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater => this.NativeObjectReference;
        internal SocialDashboardItemUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Always true; the class is sealed, so this value holds for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Returns the native IAsyncAction at once without waiting for it. Set the properties
        /// first, then await the action before treating the changes as saved.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync()
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.CommitAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        }
        /// <summary>
        /// Read-only; set Message, Title or TargetUri on the returned SocialFeedContent before
        /// calling CommitAsync.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent Content
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.Content(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        }
        /// <summary>
        /// Read-only; its value comes from the native updater, and this class offers no way to
        /// change it.
        /// </summary>
        public string OwnerRemoteId
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.OwnerRemoteId(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        /// <summary>
        /// Thumbnail and Timestamp can both be assigned. Like TargetUri, each setter changes the
        /// native updater at once and leaves the saving to CommitAsync.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.Thumbnail(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.Thumbnail(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
    }
}
