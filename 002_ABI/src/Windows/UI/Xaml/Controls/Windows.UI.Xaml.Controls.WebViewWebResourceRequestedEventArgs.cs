/*
 * Wraps native event data for a web resource request, giving managed code the request message, a
 * settable response and a deferral. All members go through the default interface, which is the
 * object's own native reference, and every member calls into native code.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs))]
    public sealed class WebViewWebResourceRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface: the native reference itself, with no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewWebResourceRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal and the only constructor, so instances come only from wrapping native event
        /// data.
        /// </summary>
        internal WebViewWebResourceRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call asks the native object for a deferral, which the caller holds and completes
        /// once its work for the event is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_IWebViewWebResourceRequestedEventArgs);
        /// <summary>
        /// The request is fetched from native code on every read.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage Request => global::ABI.Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgsMethods.Request(_objRef_Windows_UI_Xaml_Controls_IWebViewWebResourceRequestedEventArgs);
        /// <summary>
        /// The setter hands the response to the native object; the getter reads back whatever
        /// native code holds at that moment.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage Response
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgsMethods.Response(_objRef_Windows_UI_Xaml_Controls_IWebViewWebResourceRequestedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgsMethods.Response(_objRef_Windows_UI_Xaml_Controls_IWebViewWebResourceRequestedEventArgs, value);
        }
    }
}
#pragma warning restore CS0169
