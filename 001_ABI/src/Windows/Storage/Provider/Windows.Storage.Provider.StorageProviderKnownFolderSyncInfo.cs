namespace Windows.Storage.Provider
{
    /// <summary>
    /// Represents a client for managing and resolving cloud and local sync conflicts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderKnownFolderSyncInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncInfoAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfo))]
    public sealed class StorageProviderKnownFolderSyncInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo => NativeObjectReference;

        public StorageProviderKnownFolderSyncInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderKnownFolderSyncInfo, typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        internal StorageProviderKnownFolderSyncInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderKnownFolderSyncInfo
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderKnownFolderSyncInfo");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>A list of known folders and their sync status</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderKnownFolderEntry> KnownFolderEntries
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoMethods.KnownFolderEntries(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo);
        }

        /// <summary>Known folders must be synced to a single provider at any given time. If the providerDisplayName currently registered to sync a known folder is different from the registered provider, the sync attempt will fail. Valid values are:1. "" - empty string - an empty display name will disable known folder syncing for that provider2. A valid provider name.</summary>
        public unsafe string ProviderDisplayName
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoMethods.ProviderDisplayName(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoMethods.ProviderDisplayName(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo, value);
        }

        /// <summary>Raised when a sync conflict occurs that requires user input to resolve. When the handler completes, it will respond with an instance of StorageProviderKnownFolderSyncRequestResultArgs indicating if sync should proceed.</summary>
        public unsafe global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler SyncRequested
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoMethods.SyncRequested(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoMethods.SyncRequested(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncInfo, value);
        }

    }
}
