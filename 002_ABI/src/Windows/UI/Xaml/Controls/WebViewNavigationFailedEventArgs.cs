/*
 * Exposes a failed navigation's Uri and WebErrorStatus from a native event args object. Both
 * getters forward to static ABI helpers through the default-interface reference, and neither value
 * is stored on the managed side. There is no public constructor; instances only wrap existing
 * native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs")]
    public sealed class WebViewNavigationFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewNavigationFailedEventArgs => base.NativeObjectReference;

        internal WebViewNavigationFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        public global::System.Uri Uri
        {
            get
            {
                // Each access is a fresh native call.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationFailedEventArgs);
            }
        }
        public global::Windows.Web.WebErrorStatus WebErrorStatus
        {
            get
            {
                // Fetched separately from Uri, so reading both costs two native calls.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgsMethods.WebErrorStatus(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationFailedEventArgs);
            }
        }
    }
}
