/*
 * Wraps a native file-open picker object and forwards every property and method to a static helper
 * for one of its interfaces. The default interface uses the object's own reference, while the
 * three later interfaces are each queried from the native object on first use and cached per
 * instance with a compare-and-swap. A public constructor activates a new native picker through a
 * class factory that is cached statically and refetched when it belongs to another context. The
 * static ResumePickSingleFileAsync and CreateForUser go through two separately cached factories
 * queried for statics interfaces. No value is cached managed-side: each get or set is a native
 * call.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.FileOpenPicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Pickers.FileOpenPickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Pickers.IFileOpenPicker))]
    public sealed partial class FileOpenPicker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backs the IFileOpenPicker2 reference used by the continuation members; it stays null
        /// until one of them is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_IFileOpenPicker2_field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPicker2 => _objRef_Windows_Storage_Pickers_IFileOpenPicker2_field ?? Get_objRef_Windows_Storage_Pickers_IFileOpenPicker2();

        /// <summary>
        /// Backs the reference for PickSingleFileAsync(string); the parameterless overload never
        /// touches it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId_field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId => _objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId_field ?? Get_objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId();

        /// <summary>
        /// IFileOpenPicker is the default interface, so the object's own reference serves it
        /// directly with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPicker => NativeObjectReference;

        /// <summary>
        /// Backs the IFileOpenPicker3 reference, which only User needs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_IFileOpenPicker3_field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPicker3 => _objRef_Windows_Storage_Pickers_IFileOpenPicker3_field ?? Get_objRef_Windows_Storage_Pickers_IFileOpenPicker3();

        /// <summary>
        /// Activates a new native picker by passing four things to the base constructor: the
        /// DerivedSealed activation kind, the factory from the static getter below, the default
        /// interface's GUID and the Agile marshaling type.
        /// </summary>
        public FileOpenPicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Pickers_FileOpenPicker, typeof(global::Windows.Storage.Pickers.IFileOpenPicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing reference without activating. It must already be for IFileOpenPicker,
        /// since the members use it unchanged.
        /// </summary>
        internal FileOpenPicker(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached class factory used for activation, replaced whenever the cached one is not in the
        /// current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_FileOpenPicker_field;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_FileOpenPicker
        {
            get
            {
                // Copies the field into a local once, so the null test, the context test and the
                // return all see the same reference even if another thread replaces it meanwhile.
                var objRef = _objRef_Windows_Storage_Pickers_FileOpenPicker_field;
                // Example: a factory cached during a call in one context is reused there. When the
                // constructor runs in another context, IsInCurrentContext is false, so a new
                // factory is fetched and stored over the old one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A plain write with no compare-and-swap, so concurrent refreshes can each fetch a
                // factory. Each caller uses the one it fetched, and the last write stays cached.
                return _objRef_Windows_Storage_Pickers_FileOpenPicker_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FileOpenPicker");
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_IFileOpenPickerStatics_field;
        /// <summary>
        /// Static method whose factory reference is queried for IFileOpenPickerStatics on first use
        /// and then kept from then on.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ResumePickSingleFileAsync() => global::ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.ResumePickSingleFileAsync(_objRef_Windows_Storage_Pickers_IFileOpenPickerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Pickers_IFileOpenPickerStatics2_field;
        /// <summary>
        /// Returns a picker produced by the native factory. Unlike the public constructor, it goes
        /// through the IFileOpenPickerStatics2 factory and passes user along.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileOpenPicker CreateForUser(global::Windows.System.User user) => global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.CreateForUser(_objRef_Windows_Storage_Pickers_IFileOpenPickerStatics2, user);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both continuation methods return nothing to the caller here. The first call of either
        /// one triggers the IFileOpenPicker2 query.
        /// </summary>
        public void PickSingleFileAndContinue() => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickSingleFileAndContinue(_objRef_Windows_Storage_Pickers_IFileOpenPicker2);
        public void PickMultipleFilesAndContinue() => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickMultipleFilesAndContinue(_objRef_Windows_Storage_Pickers_IFileOpenPicker2);
        /// <summary>
        /// The overload with an operation id is routed through IFileOpenPickerWithOperationId, so
        /// its first call on an instance performs that interface query. The parameterless overload
        /// below uses the default interface and needs no query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync(string pickerOperationId) => global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationIdMethods.PickSingleFileAsync(_objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId, pickerOperationId);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync() => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickSingleFileAsync(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync() => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickMultipleFilesAsync(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
        public string CommitButtonText
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.ContinuationData(_objRef_Windows_Storage_Pickers_IFileOpenPicker2);
        /// <summary>
        /// Getter only: each access returns whatever list object the helper hands back, and this
        /// class keeps no managed copy.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.FileTypeFilter(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        /// <summary>
        /// The only member on IFileOpenPicker3, so reading it is the only thing that causes that
        /// query.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.Storage.Pickers.IFileOpenPicker3Methods.User(_objRef_Windows_Storage_Pickers_IFileOpenPicker3);
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.ViewMode(_objRef_Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.ViewMode(_objRef_Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        /// <summary>
        /// Same pattern for each lazily queried interface. The query runs first, CompareExchange
        /// stores its result only if the field is still null, and the field is re-read so a thread
        /// that lost a race returns the winning reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Storage_Pickers_IFileOpenPicker2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Storage_Pickers_IFileOpenPicker2_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileOpenPicker2), null);
            return _objRef_Windows_Storage_Pickers_IFileOpenPicker2_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileOpenPickerWithOperationId), null);
            return _objRef_Windows_Storage_Pickers_IFileOpenPickerWithOperationId_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Storage_Pickers_IFileOpenPicker3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Storage_Pickers_IFileOpenPicker3_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileOpenPicker3), null);
            return _objRef_Windows_Storage_Pickers_IFileOpenPicker3_field;
        }

        /// <summary>
        /// The field keyword caches the factory queried for IFileOpenPickerStatics on first access.
        /// Unlike the activation factory above, there is no context check, so the cached reference
        /// is reused from any context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FileOpenPicker", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileOpenPickerStatics);

        /// <summary>
        /// Same lazy caching for IFileOpenPickerStatics2, a separate reference obtained from the
        /// same class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFileOpenPickerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FileOpenPicker", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFileOpenPickerStatics2);
    }
}
