/*
 * Exposes the Uri of a native content-loading event args object. It has no public constructor and
 * cannot be activated from managed code: it only wraps an existing native reference handed to the
 * internal constructor.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewContentLoadingEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs")]
    public sealed class WebViewContentLoadingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// The base reference already is the default interface, so the Uri getter uses it with no
        /// further lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewContentLoadingEventArgs => base.NativeObjectReference;

        internal WebViewContentLoadingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// The class is sealed, so no managed subclass can override an interface, and every IID
        /// gets false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::System.Uri Uri
        {
            get
            {
                // Each read makes a new native call; nothing is cached on the managed side.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewContentLoadingEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewContentLoadingEventArgs);
            }
        }
    }
}
