/*
 * Exposes a native new-window request: the requested Uri, the referring Uri and a Handled flag the
 * handler can read and set. Every member forwards to a static ABI helper through the
 * default-interface reference, so the wrapper keeps no values of its own. Instances are built only
 * from existing native references through the internal constructor.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs")]
    public sealed class WebViewNewWindowRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewNewWindowRequestedEventArgs => base.NativeObjectReference;

        internal WebViewNewWindowRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Sealed, so every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The getter and the setter both reach the native object; a value set here is not kept in
        /// the wrapper.
        /// </summary>
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IWebViewNewWindowRequestedEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IWebViewNewWindowRequestedEventArgs, value);
            }
        }
        /// <summary>
        /// A separate native call from Uri; the two values are read independently.
        /// </summary>
        public global::System.Uri Referrer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgsMethods.Referrer(_objRef_Windows_UI_Xaml_Controls_IWebViewNewWindowRequestedEventArgs);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewNewWindowRequestedEventArgs);
            }
        }
    }
}
