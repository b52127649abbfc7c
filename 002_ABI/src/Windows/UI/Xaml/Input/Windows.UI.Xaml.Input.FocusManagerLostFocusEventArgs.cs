/*
 * Wraps the native arguments of a focus-lost notification, with a read-only correlation ID and the
 * element that previously had focus. Only the internal constructor creates instances, by wrapping
 * an existing native reference. Both properties are fetched through ABI helpers on every access
 * rather than stored.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgs))]
    public sealed class FocusManagerLostFocusEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerLostFocusEventArgs => NativeObjectReference;
        internal FocusManagerLostFocusEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every interface ID answers false here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Guid CorrelationId
        {
            // Each read makes a native call through the ABI helper and returns the Guid by value.
            get => global::ABI.Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgsMethods.CorrelationId(_objRef_Windows_UI_Xaml_Input_IFocusManagerLostFocusEventArgs);
        }
        /// <summary>
        /// Typed as nullable, so a null element can be returned and callers must handle it.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject? OldFocusedElement
        {
            get => global::ABI.Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgsMethods.OldFocusedElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerLostFocusEventArgs);
        }
    }
}
