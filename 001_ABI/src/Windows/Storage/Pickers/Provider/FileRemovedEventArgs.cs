#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.FileRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFileRemovedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class FileRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="FileRemovedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FileRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class FileRemovedEventArgs
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs.Id"/>
        public string Id
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.Id(_objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs);
        }
    }
}
