/*
 * Wraps the native argument object that is passed to input pane visibility handlers. Its default
 * interface is the base reference, so both properties forward straight to
 * IInputPaneVisibilityEventArgsMethods with no query and no caching. Instances come only from the
 * internal constructor.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.InputPaneVisibilityEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.InputPaneVisibilityEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs))]
    public sealed class InputPaneVisibilityEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs => NativeObjectReference;
        internal InputPaneVisibilityEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The setter writes the flag back to the native args object, so a handler's assignment
        /// reaches the native side instead of staying in managed state.
        /// </summary>
        public bool EnsuredFocusedElementInView
        {
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.EnsuredFocusedElementInView(_objRef_Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.EnsuredFocusedElementInView(_objRef_Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs, value);
        }
        /// <summary>
        /// This property is read-only; each access fetches the rectangle from the native args
        /// again.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.OccludedRect(_objRef_Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
    }
}
