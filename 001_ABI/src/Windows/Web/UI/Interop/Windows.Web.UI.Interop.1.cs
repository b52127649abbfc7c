/*
 * Wraps the native options object that the options constructor of WebViewControlProcess converts
 * and passes to native code. It is a sealed class that can be activated with no arguments through
 * a factory cached per context, or built around an existing native object through its internal
 * constructor. Its two properties read and write straight through to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169 // The field 'xxx' is never used
#nullable enable
namespace Windows.Web.UI.Interop
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.Interop.WebViewControlProcessOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.Interop.IWebViewControlProcessOptions))]
    public sealed class WebViewControlProcessOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, passed directly by both
        /// properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions => NativeObjectReference;

        /// <summary>
        /// Activates through the default factory below; the properties then report whatever initial
        /// values the native object holds.
        /// </summary>
        public WebViewControlProcessOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions, in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlProcessOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native options object without activation.
        /// </summary>
        internal WebViewControlProcessOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions;
        /// <summary>
        /// Cached static default factory, reused only when it belongs to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = __objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions;
                // A factory from another COM context is not reused; a new one is fetched below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and stores a new factory; concurrent callers may each fetch, and the
                // last store stays.
                return __objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.UI.Interop.WebViewControlProcessOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the enterprise ID to attach to the WebViewControlProcess.
        /// </summary>
        public string EnterpriseId
        {
            // No value is kept in the wrapper; each get and set crosses to the native object.
            get => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions);
            set => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions, value);
        }

        /// <summary>
        /// Gets or sets whether to enable the IsDomainOfUrlInPrivateLocalNetwork capability for the WebViewControlProcess.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState PrivateNetworkClientServerCapability
        {
            get => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.PrivateNetworkClientServerCapability(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions);
            set => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.PrivateNetworkClientServerCapability(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
