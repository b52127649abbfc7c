/*
 * Wraps native event data describing content a web view could not show, exposing its URI, referrer
 * and media type. URI and referrer are read through the default interface, which is the object's
 * own native reference. The media type needs a second interface, which is queried on first read
 * and cached with a compare-and-swap. Every property read calls into native code, and no value is
 * cached.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs))]
    public sealed partial class WebViewUnviewableContentIdentifiedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface: the native reference itself, used by Uri and Referrer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs => NativeObjectReference;
        /// <summary>
        /// Cache for the second interface; null until MediaType is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2;
        /// <summary>
        /// Fast path returns the cached reference; only a null field runs the initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2 => __objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2 ?? _objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2_Initialize();
        internal WebViewUnviewableContentIdentifiedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The only member that needs the second interface, so its first read pays for the
        /// interface query.
        /// </summary>
        public string MediaType => global::ABI.Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2Methods.MediaType(_objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2);
        /// <summary>
        /// Read through the default interface on each access.
        /// </summary>
        public global::System.Uri Referrer => global::ABI.Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgsMethods.Referrer(_objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs);
        public global::System.Uri Uri => global::ABI.Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgsMethods.Uri(_objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs);

        /// <summary>
        /// NoInlining keeps this one-time query out of the MediaType getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2_Initialize()
        {
            // Queries the second interface by IID and stores it only if the field is still null; a
            // reference obtained by a thread that lost the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2), null);
            // Returns the field so every caller gets the reference that won the exchange.
            return __objRef_Windows_UI_Xaml_Controls_IWebViewUnviewableContentIdentifiedEventArgs2;
        }
    }
}
#pragma warning restore CS0169
