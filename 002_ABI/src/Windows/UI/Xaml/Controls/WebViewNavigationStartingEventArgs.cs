/*
 * Exposes a starting navigation's target Uri and a Cancel flag the handler can read and set, both
 * taken from a native event args object. Each access forwards to a static ABI helper through the
 * default-interface reference, so no state lives in the managed wrapper. Instances are only
 * created by wrapping an existing native reference.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs")]
    public sealed class WebViewNavigationStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewNavigationStartingEventArgs => base.NativeObjectReference;

        internal WebViewNavigationStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Sealed, so no interface is overridable for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Read and write both go to the native object; setting the flag stores nothing locally,
        /// and a later read returns whatever the native side reports.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationStartingEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationStartingEventArgs, value);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                // Read-only, and fetched again on every access.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewNavigationStartingEventArgs);
            }
        }
    }
}
