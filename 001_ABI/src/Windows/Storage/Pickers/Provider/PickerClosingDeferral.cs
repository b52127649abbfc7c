#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.PickerClosingDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPickerClosingDeferral))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class PickerClosingDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="PickerClosingDeferral"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal PickerClosingDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class PickerClosingDeferral
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral.Complete"/>
        public void Complete()
        {
            global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.Complete(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral);
        }
    }
}
