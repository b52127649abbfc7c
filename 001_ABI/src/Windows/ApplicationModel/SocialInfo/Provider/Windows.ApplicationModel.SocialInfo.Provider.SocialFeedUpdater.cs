/*
 * Wraps a native feed updater that holds a list of SocialFeedItem objects for one owner and one
 * feed kind. Callers add or edit items in the list returned by Items and then call CommitAsync.
 * Every member forwards to static ABI helpers with the base class's native reference. Kind and
 * OwnerRemoteId have no setters, so they stay as the native updater reports them.
 */
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdaterComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialFeedUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater => this.NativeObjectReference;
        internal SocialFeedUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Returns the native IAsyncAction immediately. Await it only after the changes to Items
        /// are finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync()
        {
            return global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.CommitAsync(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        }
        /// <summary>
        /// There is no setter: the list cannot be replaced, only changed through the IList returned
        /// here. Each read makes a new native call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem> Items
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.Items(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        }
        /// <summary>
        /// A read-only SocialFeedKind: which feed the updater targets cannot be changed through
        /// this class.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.Kind(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        }
        public string OwnerRemoteId
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.OwnerRemoteId(_objRef_Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        }
    }
}
