/*
 * Wraps a Windows Runtime object that holds a message string and a command. It is created empty
 * through argument-free activation or wrapped from an existing native object. Both properties are
 * read-write and forward every get and set to the native object, so no value is stored on the
 * managed side. The activation factory is cached in a static field and fetched again whenever the
 * cached one belongs to another context.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Describes an area to present more information about a given file or folder.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderMoreInfoUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderMoreInfoUIComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderMoreInfoUI))]
    public sealed class StorageProviderMoreInfoUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached factory shared by all instances. The factory property below is its only reader
        /// and writer.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderMoreInfoUI => NativeObjectReference;

        /// <summary>
        /// No activation arguments are passed. The result is bound to the default interface's GUID
        /// with agile marshaling.
        /// </summary>
        public StorageProviderMoreInfoUI()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderMoreInfoUI, typeof(global::Windows.Storage.Provider.IStorageProviderMoreInfoUI).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native object without calling the factory.
        /// </summary>
        internal StorageProviderMoreInfoUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderMoreInfoUI
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                // The cached factory is reused only if it exists and belongs to the caller's
                // current context. Otherwise a new one is fetched.
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                // Concurrent callers may both fetch a factory here, and the field keeps the last
                // one written.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderMoreInfoUI");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>An optional command that will be presented as a button with a hyperlink.</summary>
        public unsafe global::Windows.Storage.Provider.IStorageProviderUICommand Command
        {
            // The command is typed by its interface, so any implementation can be set. The getter
            // returns whatever the native object holds at that moment.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderMoreInfoUIMethods.Command(_objRef_Windows_Storage_Provider_IStorageProviderMoreInfoUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderMoreInfoUIMethods.Command(_objRef_Windows_Storage_Provider_IStorageProviderMoreInfoUI, value);
        }

        /// <summary>The text that will be presented to the user.</summary>
        public unsafe string Message
        {
            // The message text is read from and written to the native object on each access.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderMoreInfoUIMethods.Message(_objRef_Windows_Storage_Provider_IStorageProviderMoreInfoUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderMoreInfoUIMethods.Message(_objRef_Windows_Storage_Provider_IStorageProviderMoreInfoUI, value);
        }


    }
}
