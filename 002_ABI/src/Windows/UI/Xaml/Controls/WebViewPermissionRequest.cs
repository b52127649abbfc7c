/*
 * Wraps a native permission request that can be allowed, denied or deferred, and exposes its id,
 * permission type, state and Uri. Each member is a single forward to a static ABI helper through
 * the default-interface reference. Because nothing is cached, a State read after calling Allow,
 * Deny or Defer returns whatever the native object reports at that moment. Instances only wrap
 * existing native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewPermissionRequestAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewPermissionRequest")]
    public sealed class WebViewPermissionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest => base.NativeObjectReference;

        internal WebViewPermissionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Sealed, so no interface is overridable and every IID gets false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Defer, Allow and Deny forward without local checks or recorded state, so the order and
        /// number of calls are left entirely to the native object.
        /// </summary>
        public void Defer()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.Defer(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
        }
        public void Allow()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.Allow(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
        }
        public void Deny()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.Deny(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
        }
        public uint Id
        {
            get
            {
                // Fetched from the native object on every access.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.Id(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
            }
        }
        public global::Windows.UI.Xaml.Controls.WebViewPermissionType PermissionType
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.PermissionType(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
            }
        }
        public global::Windows.UI.Xaml.Controls.WebViewPermissionState State
        {
            get
            {
                // Not stored on the managed side; each read asks the native object.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.State(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewPermissionRequestMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewPermissionRequest);
            }
        }
    }
}
