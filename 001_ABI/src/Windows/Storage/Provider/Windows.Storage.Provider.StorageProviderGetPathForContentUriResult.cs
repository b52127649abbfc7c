/*
 * Wraps a Windows Runtime result object that carries a file path and a status. It is either
 * created empty through activation or wrapped from an existing native object. Both read-write
 * properties forward every get and set to the native object through the base class's reference.
 * The activation factory is cached in a static field and fetched again whenever the cached one
 * belongs to another context.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Provides methods used to return the result of the [StorageProviderSyncRootManager.GetPathForContentUriAsync()](/uwp/api/windows.storage.provider.storageprovidersyncrootmanager.GetPathForContentUriAsync) method.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderGetPathForContentUriResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResultAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult))]
    public sealed class StorageProviderGetPathForContentUriResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory, shared by all instances. Only the factory property below
        /// writes to it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult => NativeObjectReference;

        /// <summary>
        /// Activation takes no arguments. The new object is bound to the default interface's GUID
        /// with agile marshaling.
        /// </summary>
        public StorageProviderGetPathForContentUriResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderGetPathForContentUriResult, typeof(global::Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Used when a native object already exists, so this path never touches the activation
        /// factory.
        /// </summary>
        internal StorageProviderGetPathForContentUriResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderGetPathForContentUriResult
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                // A null field, as on first use, or a factory from another context both fall
                // through to a fresh lookup.
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                // Stores the new factory and returns it in one step. A concurrent caller may
                // overwrite it with its own lookup.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderGetPathForContentUriResult");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>The file path for the content being retrieved.</summary>
        public unsafe string Path
        {
            // The path string goes to and comes from the native object. No managed field holds it
            // between calls.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.Path(_objRef_Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.Path(_objRef_Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }

        /// <summary>Whether the sync root can currently make the requested resource available. Valid values are `CurrentlyAvailable`, `RequiresNewContentUriFromProvider`, and `Unsupported`.</summary>
        public unsafe global::Windows.Storage.Provider.StorageProviderUriSourceStatus Status
        {
            // The enum value is read and written on the native object without any managed check.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }
    }
}
