/*
 * Projects the native WebViewBrush runtime class into .NET as a TileBrush subclass, and every
 * member forwards to a static ABI helper. The public constructor creates a new native instance
 * through an activation factory looked up by runtime class name. The internal constructor wraps a
 * native object that already exists. Redraw, SetSource and SourceName act on the base class's
 * native reference, while the static SourceNameProperty goes through a separate statics factory.
 * Both factory references live in static fields shared by all instances.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewBrush))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewBrush")]
    public sealed partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush
    {
        /// <summary>
        /// Cached activation factory, replaced by the getter below whenever it is null or not
        /// usable from the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_WebViewBrush;
        /// <summary>
        /// Cached statics factory, filled on the first read of SourceNameProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IWebViewBrushStatics;

        /// <summary>
        /// Reuses the base reference as is, so every instance member targets the default interface
        /// named in the attributes.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewBrush => base.NativeObjectReference;

        /// <summary>
        /// Reading the factory property here means the first construction on a context performs the
        /// lookup; the base receives the IWebViewBrush GUID and the Agile marshaling type to create
        /// the native object.
        /// </summary>
        public WebViewBrush()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_WebViewBrush, typeof(global::Windows.UI.Xaml.Controls.IWebViewBrush).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal WebViewBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_WebViewBrush
        {
            get
            {
                var __target = __objRef_Windows_UI_Xaml_Controls_WebViewBrush;
                // A factory cached on another context is never returned; it is fetched again and
                // overwrites the field.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return __objRef_Windows_UI_Xaml_Controls_WebViewBrush = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.WebViewBrush");
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty SourceNameProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewBrushStaticsMethods.SourceNameProperty(_objRef_Windows_UI_Xaml_Controls_IWebViewBrushStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Unlike the sealed event args types in this namespace, which answer false for every IID,
        /// this class leaves the answer to TileBrush.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        public void Redraw()
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewBrushMethods.Redraw(_objRef_Windows_UI_Xaml_Controls_IWebViewBrush);
        }
        public void SetSource(global::Windows.UI.Xaml.Controls.WebView source)
        {
            global::ABI.Windows.UI.Xaml.Controls.IWebViewBrushMethods.SetSource(_objRef_Windows_UI_Xaml_Controls_IWebViewBrush, source);
        }
        public string SourceName
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewBrushMethods.SourceName(_objRef_Windows_UI_Xaml_Controls_IWebViewBrush);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewBrushMethods.SourceName(_objRef_Windows_UI_Xaml_Controls_IWebViewBrush, value);
            }
        }

        /// <summary>
        /// Uses ??=, so once set the reference is reused with no context check, unlike the
        /// activation factory getter; the lookup requests the statics interface by its IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewBrushStatics => __objRef_Windows_UI_Xaml_Controls_IWebViewBrushStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.WebViewBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IWebViewBrushStatics);
    }
}
