/*
 * Wraps the Windows Runtime event arguments passed with SwipeItem.Invoked and exposes the
 * SwipeControl they refer to. The class is sealed and can only be constructed within its assembly.
 */
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISwipeItemInvokedEventArgs))]
    public sealed class SwipeItemInvokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Because the class is sealed, the wrapped reference is used directly as the default
        /// interface, with no query and no lazy field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItemInvokedEventArgs => NativeObjectReference;
    
        internal SwipeItemInvokedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface of this sealed wrapper can be overridden.
            return false;
        }
        public global::Windows.UI.Xaml.Controls.SwipeControl SwipeControl
        {
            get
            {
                // Each read asks the native object for the control again.
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemInvokedEventArgsMethods.SwipeControl(_objRef_Windows_UI_Xaml_Controls_ISwipeItemInvokedEventArgs);
            }
        }
    }

}
