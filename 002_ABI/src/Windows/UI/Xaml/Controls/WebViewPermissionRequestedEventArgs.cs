/*
 * Wraps a native permission-requested event args object and exposes the permission request it
 * carries. The single getter forwards to a static ABI helper through the default-interface
 * reference, and the helper returns the projected WebViewPermissionRequest type. Instances are
 * only created from existing native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs")]
    public sealed class WebViewPermissionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequestedEventArgs => base.NativeObjectReference;

        internal WebViewPermissionRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Sealed, so every IID is answered with false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.UI.Xaml.Controls.WebViewPermissionRequest PermissionRequest
        {
            get
            {
                // Each read makes a new native call, and the wrapper does not cache the returned
                // request object.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgsMethods.PermissionRequest(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequestedEventArgs);
            }
        }
    }
}
