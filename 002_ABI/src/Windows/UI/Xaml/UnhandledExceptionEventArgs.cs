/*
 * Wraps native unhandled-exception event data in a sealed class whose three properties each call a
 * static helper with the native reference. The class is sealed and built only from an existing
 * reference, so that reference serves directly as the default interface with no interface query.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.UnhandledExceptionEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.UnhandledExceptionEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IUnhandledExceptionEventArgs))]
    public sealed class UnhandledExceptionEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so this class needs no cached
        /// field and no lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IUnhandledExceptionEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="UnhandledExceptionEventArgs"/> instance from a <see cref="WindowsRuntimeObjectReference"/> instance.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        internal UnhandledExceptionEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable.
            return false;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::System.Exception Exception
        {
            // Each read fetches the exception from the native object through the helper; nothing
            // is cached here.
            get => global::ABI.Windows.UI.Xaml.IUnhandledExceptionEventArgsMethods.Exception(_objRef_Windows_UI_Xaml_IUnhandledExceptionEventArgs);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public bool Handled
        {
            // Handled is the only writable property. The setter passes the new value to the native
            // object, and the getter reads it back from there.
            get => global::ABI.Windows.UI.Xaml.IUnhandledExceptionEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IUnhandledExceptionEventArgs);
            set => global::ABI.Windows.UI.Xaml.IUnhandledExceptionEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IUnhandledExceptionEventArgs, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public string Message
        {
            get => global::ABI.Windows.UI.Xaml.IUnhandledExceptionEventArgsMethods.Message(_objRef_Windows_UI_Xaml_IUnhandledExceptionEventArgs);
        }
    }
}
