#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.TargetFileRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITargetFileRequest))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TargetFileRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_ITargetFileRequest
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="TargetFileRequest"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal TargetFileRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class TargetFileRequest
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.ITargetFileRequest.GetDeferral"/>
        public global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.GetDeferral(_objRef_Windows_Storage_Pickers_Provider_ITargetFileRequest);
        }
    }

    partial class TargetFileRequest
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.ITargetFileRequest.TargetFile"/>
        public global::Windows.Storage.IStorageFile TargetFile
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.TargetFile(_objRef_Windows_Storage_Pickers_Provider_ITargetFileRequest);
            set => global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.TargetFile(_objRef_Windows_Storage_Pickers_Provider_ITargetFileRequest, value);
        }
    }
}
