/*
 * Projects the native refresh-requested event arguments as a sealed managed class wrapping one
 * object reference. Its only member, GetDeferral, passes that reference to the ABI helper, which
 * makes the native call and returns the projected Deferral.
 */
#pragma warning disable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RefreshRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs))]
    public sealed class RefreshRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reuses the reference handed to the constructor as the default-interface reference, so no
        /// interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshRequestedEventArgs => NativeObjectReference;

        internal RefreshRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// These constants suit a sealed type: the native reference can be unwrapped, and no
        /// interface is overridable by managed code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IRefreshRequestedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_IRefreshRequestedEventArgs);
        }
    }
}
