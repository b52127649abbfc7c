/*
 * Wraps a Windows Runtime object that pairs a known-folder GUID with a sync status value. New
 * instances come from argument-free activation through a cached factory, while existing native
 * objects are wrapped through the internal constructor. Both properties are read-write and forward
 * every access to the native object, so a change made through one wrapper is seen by any other
 * wrapper of the same native object.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Represents info on an individual known folder's sync status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderKnownFolderEntry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderEntryAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderEntry))]
    public sealed class StorageProviderKnownFolderEntry : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Last factory fetched. It is reused only while it still belongs to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderKnownFolderEntry => NativeObjectReference;

        /// <summary>
        /// Activates with no arguments and binds to the default interface's GUID with agile
        /// marshaling, using the factory from the property below.
        /// </summary>
        public StorageProviderKnownFolderEntry()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderKnownFolderEntry, typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderEntry).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an already-existing native object, for instance one handed back by the runtime,
        /// and performs no activation.
        /// </summary>
        internal StorageProviderKnownFolderEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderKnownFolderEntry
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                // The context check makes a factory fetched in one context be replaced rather than
                // reused from another.
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                // Racing threads may each fetch a factory here, and the last write stays in the
                // field.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderKnownFolderEntry");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>A GUID representing the known folder.</summary>
        public unsafe global::System.Guid KnownFolderId
        {
            // The GUID is a value type, so the getter returns a copy and the setter passes the
            // value to the native object.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderEntryMethods.KnownFolderId(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderEntry);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderEntryMethods.KnownFolderId(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderEntry, value);
        }

        /// <summary>Indicates whether this known folder is supported for sync protection.</summary>
        public unsafe global::Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus Status
        {
            // The status enum is forwarded as is, with no validation in this wrapper.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderEntryMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderEntry);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderEntryMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderKnownFolderEntry, value);
        }
    }
}
