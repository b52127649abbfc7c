namespace Windows.UI.Xaml
{
    /// <summary>
    /// Provides a description of a binding failure.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.BindingFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.BindingFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IBindingFailedEventArgs))]
    public sealed unsafe partial class BindingFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IBindingFailedEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="BindingFailedEventArgs"/> instance from a native object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to adapt.</param>
        internal BindingFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        /// <summary>
        /// Gets a human-readable message that describes the binding failure.
        /// </summary>
        public string Message
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IBindingFailedEventArgsMethods.Message(_objRef_Windows_UI_Xaml_IBindingFailedEventArgs);
            }
        }
    }
}
