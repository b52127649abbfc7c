#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.PickerClosingOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPickerClosingOperation))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class PickerClosingOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IPickerClosingOperation
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="PickerClosingOperation"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal PickerClosingOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class PickerClosingOperation
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IPickerClosingOperation.GetDeferral"/>
        public global::Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.GetDeferral(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingOperation);
        }
    }

    partial class PickerClosingOperation
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IPickerClosingOperation.Deadline"/>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.Deadline(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingOperation);
        }
    }
}
