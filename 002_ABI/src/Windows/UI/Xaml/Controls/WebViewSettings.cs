/*
 * Exposes two settings flags of a native settings object: whether IndexedDB is enabled and whether
 * JavaScript is enabled. Each flag is read and written through static ABI helpers on the
 * default-interface reference, so the wrapper keeps no values of its own. There is no public
 * constructor, so instances only wrap existing native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewSettings))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewSettings")]
    public sealed class WebViewSettings : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewSettings => base.NativeObjectReference;

        internal WebViewSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Both accessors go straight to the native object; a value set here is seen by later reads
        /// only through the native side.
        /// </summary>
        public bool IsIndexedDBEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewSettingsMethods.IsIndexedDBEnabled(_objRef_Windows_UI_Xaml_Controls_IWebViewSettings);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewSettingsMethods.IsIndexedDBEnabled(_objRef_Windows_UI_Xaml_Controls_IWebViewSettings, value);
            }
        }
        /// <summary>
        /// Works the same way as IsIndexedDBEnabled, and the two flags are independent native
        /// calls.
        /// </summary>
        public bool IsJavaScriptEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewSettingsMethods.IsJavaScriptEnabled(_objRef_Windows_UI_Xaml_Controls_IWebViewSettings);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewSettingsMethods.IsJavaScriptEnabled(_objRef_Windows_UI_Xaml_Controls_IWebViewSettings, value);
            }
        }
    }
}
