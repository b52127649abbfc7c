/*
 * Projects the native refresh-state-changed event arguments as a sealed managed class over one
 * object reference. OldState and NewState are read-only, and each getter passes that reference to
 * the ABI helper, so every read is a native call and nothing is cached on the managed side.
 */
#pragma warning disable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshStateChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs))]
    public sealed class RefreshStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor's reference serves directly as the default interface, so no query is
        /// made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshStateChangedEventArgs => NativeObjectReference;

        internal RefreshStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Sealed, so the reference is always unwrappable and no interface can be overridden.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Xaml.Controls.RefreshVisualizerState NewState
        {
            get
            {
                // Both states share the RefreshVisualizerState type, so a handler compares
                // OldState and NewState to see which transition happened.
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgsMethods.NewState(_objRef_Windows_UI_Xaml_Controls_IRefreshStateChangedEventArgs);
            }
        }

        public global::Windows.UI.Xaml.Controls.RefreshVisualizerState OldState
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgsMethods.OldState(_objRef_Windows_UI_Xaml_Controls_IRefreshStateChangedEventArgs);
            }
        }
    }
}
