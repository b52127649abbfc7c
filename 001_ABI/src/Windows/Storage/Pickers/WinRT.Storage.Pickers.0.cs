/*
 * Wraps the Windows Runtime class FileSavePicker. The public constructor activates a new native
 * instance through the class's activation factory, and the internal constructor wraps an existing
 * native reference. Each property and method forwards to a static helper in the ABI namespace,
 * passing the reference for whichever interface declares that member. The default interface uses
 * the native reference directly, while the versioned interfaces 2 to 4 are queried with As on
 * first use and kept, so a later interface is queried only when one of its members is reached.
 * CreateForUser goes through a separate, statically cached reference to the statics factory.
 */
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Pickers.FileSavePicker")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Pickers.IFileSavePicker))]
    [global::ABI.Windows.Storage.Pickers.FileSavePickerComWrappersMarshallerAttribute]
    public sealed partial class FileSavePicker : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Activates through the cached activation factory, passing the GUID of IFileSavePicker and
        /// asking for an agile object reference.
        /// </summary>
        public FileSavePicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Pickers_FileSavePicker, typeof(global::Windows.Storage.Pickers.IFileSavePicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, with no activation.
        /// </summary>
        internal FileSavePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Queried from the native object the first time an IFileSavePicker2 member is used, then
        /// stored in the property's backing field and returned on later reads. The IFileSavePicker3
        /// and IFileSavePicker4 references below work the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileSavePicker2 => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileSavePicker2);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileSavePicker3 => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileSavePicker3);

        /// <summary>
        /// The cached factory is reused only while it is non-null and reports IsInCurrentContext.
        /// Otherwise it is fetched again by class name and replaces the cached one, so the public
        /// constructor always receives a factory valid for the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_FileSavePicker => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FileSavePicker");

        /// <summary>
        /// IFileSavePicker is the default interface, so the native reference serves for it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileSavePicker => base.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileSavePicker4 => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileSavePicker4);


        /// <summary>
        /// A static method, so it needs no instance. It passes user to the statics interface and
        /// returns whatever picker the helper produces.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileSavePicker CreateForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.CreateForUser(_objRef_Windows_Storage_Pickers_IFileSavePickerStatics, user);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Goes through IFileSavePicker2, so the first call also triggers the query for that
        /// interface. The method returns void, so no picked file comes back through this call.
        /// </summary>
        public void PickSaveFileAndContinue()
        {
            global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.PickSaveFileAndContinue(_objRef_Windows_Storage_Pickers_IFileSavePicker2);
        }

        /// <summary>
        /// Returns the native async operation itself; the StorageFile is available only once the
        /// caller awaits the operation or it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync()
        {
            return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.PickSaveFileAsync(_objRef_Windows_Storage_Pickers_IFileSavePicker);
        }

        public string CommitButtonText
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        /// <summary>
        /// Getter only. The ValueSet comes from IFileSavePicker2, so any change to its entries is
        /// made through the returned set.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.ContinuationData(_objRef_Windows_Storage_Pickers_IFileSavePicker2);
            }
        }

        /// <summary>
        /// Like the other IFileSavePicker string properties, both accessors pass the value to the
        /// helper unchanged, with no checks on this side.
        /// </summary>
        public string DefaultFileExtension
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.DefaultFileExtension(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.DefaultFileExtension(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        /// <summary>
        /// Both accessors use IFileSavePicker3, which is queried on the first access to either of
        /// them.
        /// </summary>
        public string EnterpriseId
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.EnterpriseId(_objRef_Windows_Storage_Pickers_IFileSavePicker3);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.EnterpriseId(_objRef_Windows_Storage_Pickers_IFileSavePicker3, value);
            }
        }

        /// <summary>
        /// Getter only, so the choices are edited through the returned dictionary rather than
        /// replaced; each key maps to a list of strings.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.FileTypeChoices(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
        }

        public string SettingsIdentifier
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        public string SuggestedFileName
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedFileName(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedFileName(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        /// <summary>
        /// Setting passes the StorageFile reference to the helper as given, and getting returns
        /// whatever the native picker holds.
        /// </summary>
        public global::Windows.Storage.StorageFile SuggestedSaveFile
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedSaveFile(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedSaveFile(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFileSavePicker);
            }
            set
            {
                global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFileSavePicker, value);
            }
        }

        /// <summary>
        /// Read-only and taken from IFileSavePicker4, which is queried on first access.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.IFileSavePicker4Methods.User(_objRef_Windows_Storage_Pickers_IFileSavePicker4);
            }
        }

        /// <summary>
        /// Fetched with the IFileSavePickerStatics IID on first use and kept. Unlike the activation
        /// factory above, it is not re-fetched when the context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileSavePickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FileSavePicker", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileSavePickerStatics);
    }
}
