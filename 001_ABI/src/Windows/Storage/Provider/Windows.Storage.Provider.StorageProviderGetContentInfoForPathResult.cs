/*
 * Wraps a Windows Runtime result object with three read-write values: a content ID, a content URI
 * and a status. The parameterless constructor creates a new native object through the class's
 * activation factory. The internal constructor instead wraps a native object that already exists.
 * Every getter and setter forwards straight to the native object through the base class's
 * reference, so no value is held in a managed field. The static factory reference is shared by all
 * instances, and it is fetched again when the calling context changes.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Provides methods used to return the result of the [StorageProviderSyncRootManager.GetContentInfoForPathAsync()](/uwp/api/windows.storage.provider.storageprovidersyncrootmanager.GetContentInfoForPathAsync) method.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResultAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult))]
    public sealed class StorageProviderGetContentInfoForPathResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Last activation factory fetched. Only the factory property below reads or replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult => NativeObjectReference;

        /// <summary>
        /// No activation arguments are passed. The base class activates through the factory
        /// returned by the property below and binds the new object to the default interface's GUID
        /// with agile marshaling.
        /// </summary>
        public StorageProviderGetContentInfoForPathResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult, typeof(global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        internal StorageProviderGetContentInfoForPathResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult
        {
            get
            {
                // Read into a local once, so the null check and the context check test the same
                // reference even if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                // A factory fetched in a different context is not reused. For example, if the
                // first construction happens on one thread and a later one runs in another
                // context, the second call fetches a new factory and stores it.
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                // The assignment also yields the stored value. Two threads racing here may both
                // fetch a factory, and the field keeps whichever write lands last.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Identifies the content source as it is accessed by [StorageProviderUriSource.ContentId](/uwp/api/windows.storage.provider.storageproviderurisource.ContentId).</summary>
        public unsafe string ContentId
        {
            // Each get and set is a call into the native object. Nothing is cached on the managed
            // side, so a read reflects the native state at that moment.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.ContentId(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.ContentId(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }

        /// <summary>Identifies the content source as it is accessed by [StorageProviderUriSource.ContentUri](/uwp/api/windows.storage.provider.storageproviderurisource.ContentUri).</summary>
        public unsafe string ContentUri
        {
            // Same forwarding as ContentId: the setter passes the string to the native object and
            // keeps no copy.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.ContentUri(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.ContentUri(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }

        /// <summary>Whether the sync root can currently make the requested resource available. `RequiresNewContentUriFromProvider` is the only valid result.</summary>
        public unsafe global::Windows.Storage.Provider.StorageProviderUriSourceStatus Status
        {
            // The enum value is passed to and read from the native object directly. This wrapper
            // does no range check of its own.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }
    }
}
