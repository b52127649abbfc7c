/*
 * Exposes a native event args object for a Uri whose scheme is not supported: the Uri itself and a
 * Handled flag the handler can read and set. Each member forwards to a static ABI helper through
 * the default-interface reference, so nothing is stored in the wrapper. Instances are only wrapped
 * from existing native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs")]
    public sealed class WebViewUnsupportedUriSchemeIdentifiedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewUnsupportedUriSchemeIdentifiedEventArgs => base.NativeObjectReference;

        internal WebViewUnsupportedUriSchemeIdentifiedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// The getter and the setter both cross to the native object, so the managed side never
        /// holds its own copy of the flag.
        /// </summary>
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IWebViewUnsupportedUriSchemeIdentifiedEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IWebViewUnsupportedUriSchemeIdentifiedEventArgs, value);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                // Fetched again from the native object on every read.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewUnsupportedUriSchemeIdentifiedEventArgs);
            }
        }
    }
}
