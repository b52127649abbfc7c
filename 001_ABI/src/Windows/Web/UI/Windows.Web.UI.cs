/*
 * Wraps two native Windows Runtime event-argument objects as sealed managed classes. Each class
 * keeps no state of its own: the interface-named property just returns NativeObjectReference, and
 * every public member forwards that reference to a static helper in the ABI namespace. Instances
 * are built only from an existing native reference through the internal constructor.
 */
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed class WebViewControlUnviewableContentIdentifiedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        // IWebViewControlUnviewableContentIdentifiedEventArgs
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs => NativeObjectReference;
        /// <summary>
        /// Wraps a native reference that already exists; no native object is created here, and the
        /// base class holds the reference.
        /// </summary>
        internal WebViewControlUnviewableContentIdentifiedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Returns true, so the base class reports that this wrapper's native reference can be
        /// unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface counts as overridable, which fits
        /// a sealed class with no managed subclasses.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls into the native object again, because nothing is cached locally, so
        /// repeated reads repeat the interop call.
        /// </summary>
        public string MediaType => global::ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.MediaType(_objRef_Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
        public global::System.Uri Referrer => global::ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.Referrer(_objRef_Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
    }
}
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.UI.WebViewControlWebResourceRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed class WebViewControlWebResourceRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        // IWebViewControlWebResourceRequestedEventArgs
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Same pattern as the other event-args class: the wrapper only takes ownership through the
        /// base class of a reference it was handed.
        /// </summary>
        internal WebViewControlWebResourceRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Under the Windows Runtime deferral pattern, a handler that does asynchronous work keeps
        /// this Deferral and completes it when done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
        }
        public global::Windows.Web.Http.HttpRequestMessage Request => global::ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.Request(_objRef_Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
        /// <summary>
        /// The getter reads from the native object on every access. The setter passes the value to
        /// a two-argument overload of the same helper, so the assignment is stored natively rather
        /// than in this wrapper.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage Response { get => global::ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.Response(_objRef_Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.Response(_objRef_Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs,value); }
    }
}
