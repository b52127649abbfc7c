#pragma warning disable 114
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.FolderPicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.FolderPickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFolderPicker))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class FolderPicker : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference folderPicker2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference folderPicker3Reference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsReference;

        public static FolderPicker CreateForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.CreateForUser(_objRef_Windows_Storage_Pickers_IFolderPickerStatics, user);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFolderPicker2
        {
            get
            {
                return this.folderPicker2Reference ?? GetReferenceForQI_Windows_Storage_Pickers_IFolderPicker2();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFolderPicker
        {
            get
            {
                return NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFolderPicker3
        {
            get
            {
                return this.folderPicker3Reference ?? GetReferenceForQI_Windows_Storage_Pickers_IFolderPicker3();
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_FolderPicker
        {
            get
            {
                var objRef = activationFactoryReference;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FolderPicker");
            }
        }

        public FolderPicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Pickers_FolderPicker, typeof(global::Windows.Storage.Pickers.IFolderPicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="FolderPicker"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FolderPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI_Windows_Storage_Pickers_IFolderPicker2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref folderPicker2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFolderPicker2), null);
            return folderPicker2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI_Windows_Storage_Pickers_IFolderPicker3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref folderPicker3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFolderPicker3), null);
            return folderPicker3Reference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_IFolderPickerStatics => staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Pickers.FolderPicker", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Pickers_IFolderPickerStatics);
    }

    partial class FolderPicker
    {
        public void PickFolderAndContinue()
        {
            global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.PickFolderAndContinue(_objRef_Windows_Storage_Pickers_IFolderPicker2);
        }
    }

    partial class FolderPicker
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.PickSingleFolderAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync()
        {
            return global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.PickSingleFolderAsync(_objRef_Windows_Storage_Pickers_IFolderPicker);
        }
    }

    partial class FolderPicker
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.CommitButtonText"/>
        public string CommitButtonText
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFolderPicker);
            set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.CommitButtonText(_objRef_Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker2.ContinuationData"/>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.ContinuationData(_objRef_Windows_Storage_Pickers_IFolderPicker2);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.FileTypeFilter"/>
        public global::System.Collections.Generic.IList<string> FileTypeFilter
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.FileTypeFilter(_objRef_Windows_Storage_Pickers_IFolderPicker);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.SettingsIdentifier"/>
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFolderPicker);
            set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.SuggestedStartLocation"/>
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFolderPicker);
            set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.SuggestedStartLocation(_objRef_Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker3.User"/>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPicker3Methods.User(_objRef_Windows_Storage_Pickers_IFolderPicker3);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.IFolderPicker.ViewMode"/>
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.ViewMode(_objRef_Windows_Storage_Pickers_IFolderPicker);
            set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.ViewMode(_objRef_Windows_Storage_Pickers_IFolderPicker, value);
        }
    }
}
