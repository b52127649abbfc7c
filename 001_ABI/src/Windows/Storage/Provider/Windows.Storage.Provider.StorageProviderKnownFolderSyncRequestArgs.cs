/*
 * Wraps a native argument object that only native code creates. There is no public constructor and
 * no activation factory, so instances come only from the internal constructor around an existing
 * reference. Both properties are read-only and fetch from the native object on each access.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Provides methods used to respond to a sync conflict when a user requested a specified folder.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncRequestArgs))]
    public sealed class StorageProviderKnownFolderSyncRequestArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncRequestArgs => NativeObjectReference;


        /// <summary>
        /// The only way to get an instance: it wraps a reference that already exists rather than
        /// creating a new native object.
        /// </summary>
        internal StorageProviderKnownFolderSyncRequestArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>The list of known folder entries being requested for sync.</summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Guid> KnownFolders
        {
            // Each access asks the native object for the list again instead of caching it.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncRequestArgsMethods.KnownFolders(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncRequestArgs);
        }

        /// <summary>The source storage folder being requested for sync.</summary>
        public unsafe global::Windows.Storage.StorageFolder Source
        {
            // Returns the folder held by the native object. The wrapper offers no way to set it.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncRequestArgsMethods.Source(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderSyncRequestArgs);
        }


    }
}
