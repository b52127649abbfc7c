/*
 * Exposes the outcome of a completed navigation from a native event args object: whether it
 * succeeded, the Uri involved and a WebErrorStatus value. Each property is a separate forward to a
 * static ABI helper through the default-interface reference. Reading all three therefore makes
 * three native calls, with no snapshot taken. Instances are wrapped only from existing native
 * references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs")]
    public sealed class WebViewNavigationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewNavigationCompletedEventArgs => base.NativeObjectReference;

        internal WebViewNavigationCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Sealed, so no interface can be overridden and the answer is false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public bool IsSuccess
        {
            get
            {
                // Not cached; each read asks the native object.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgsMethods.IsSuccess(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationCompletedEventArgs);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationCompletedEventArgs);
            }
        }
        /// <summary>
        /// Read independently of IsSuccess; nothing here ties the two values together or checks one
        /// before returning the other.
        /// </summary>
        public global::Windows.Web.WebErrorStatus WebErrorStatus
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgsMethods.WebErrorStatus(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationCompletedEventArgs);
            }
        }
    }
}
