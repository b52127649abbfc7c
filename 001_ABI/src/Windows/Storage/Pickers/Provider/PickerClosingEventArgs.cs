#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.PickerClosingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPickerClosingEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class PickerClosingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IPickerClosingEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="PickerClosingEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal PickerClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class PickerClosingEventArgs
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs.ClosingOperation"/>
        public global::Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.ClosingOperation(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs.IsCanceled"/>
        public bool IsCanceled
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.IsCanceled(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
        }
    }
}
