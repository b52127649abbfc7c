/*
 * Wraps a native PasswordChanging event-argument object and exposes its single IsContentChanging
 * flag by forwarding each read to the default interface.
 */
namespace Windows.UI.Xaml.Controls
{
    // Class: Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs
    [global::ABI.Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPasswordBoxPasswordChangingEventArgs))]
    public sealed class PasswordBoxPasswordChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base native reference itself, so no query or cache field is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBoxPasswordChangingEventArgs => base.NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Answers false for every IID, whereas PasswordBox and PathIcon defer to the base
            // implementation.
            return false;
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal PasswordBoxPasswordChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a value that indicates whether the content of the password is changing.
        /// </summary>
        public bool IsContentChanging
        {
            // Read from the native object on every access. The only constructor is internal and
            // takes an existing native reference, so instances are created within this assembly,
            // not by user code.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgsMethods.IsContentChanging(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxPasswordChangingEventArgs);
        }
    }
}
