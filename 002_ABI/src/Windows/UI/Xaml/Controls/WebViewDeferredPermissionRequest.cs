/*
 * Wraps a native permission request whose decision is made later, letting the caller grant or
 * refuse it and read its id, permission type and Uri. Every member is a one-line forward to a
 * static ABI helper that takes the default-interface reference, so the managed object holds no
 * state beyond that reference. Instances are built only from an existing native reference through
 * the internal constructor.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequestAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest")]
    public sealed class WebViewDeferredPermissionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// All members share this one reference, taken from the base without a separate interface
        /// lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest => base.NativeObjectReference;

        internal WebViewDeferredPermissionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Allow and Deny take no arguments and do no local checks; nothing here records whether a
        /// decision was already made, so repeat or conflicting calls go straight to the native
        /// object.
        /// </summary>
        public void Allow()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequestMethods.Allow(_objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest);
        }
        public void Deny()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequestMethods.Deny(_objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest);
        }
        public uint Id
        {
            get
            {
                // Read from the native object on every access rather than stored here.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequestMethods.Id(_objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest);
            }
        }
        public global::Windows.UI.Xaml.Controls.WebViewPermissionType PermissionType
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequestMethods.PermissionType(_objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequestMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewDeferredPermissionRequest);
            }
        }
    }
}
