/*
 * Wraps the native arguments of a combo box text submission, exposing the submitted text and a
 * Handled flag that a handler can set. Instances are created only inside this assembly from a
 * native reference, which serves directly as the default interface with no extra lookup. The class
 * is sealed and reports no overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs))]
    public sealed class ComboBoxTextSubmittedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor is internal, so code outside this assembly cannot create these
        /// arguments.
        /// </summary>
        internal ComboBoxTextSubmittedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The wrapped reference is the default interface itself, so no per-interface cache or As
        /// call is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxTextSubmittedEventArgs => NativeObjectReference;

        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs.Handled" /> property.</summary>
        public bool Handled
        {
            // Each get and set of Handled is a native call, and nothing is cached on the managed
            // side, so a value set by one handler is what later reads return.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IComboBoxTextSubmittedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IComboBoxTextSubmittedEventArgs,value);
        }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs.Text" /> property.</summary>
        public string Text
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgsMethods.Text(_objRef_Windows_UI_Xaml_Controls_IComboBoxTextSubmittedEventArgs);
        }
    };
}
