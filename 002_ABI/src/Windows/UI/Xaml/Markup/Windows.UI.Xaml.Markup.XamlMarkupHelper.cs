/*
 * Exposes a single static call that unloads a XAML element, forwarded to the native helper class.
 * The statics reference it needs comes from the activation factory on first use and is cached in a
 * static field. Instances exist only by wrapping a native reference through the internal
 * constructor.
 */
using ABI.Windows.UI.Xaml.Markup;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI;
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Markup.XamlMarkupHelper")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Markup.XamlMarkupHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Markup.IXamlMarkupHelper))]
    public sealed partial class XamlMarkupHelper : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first UnloadObject call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlMarkupHelperStatics_Cache;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlMarkupHelper => NativeObjectReference;

        internal XamlMarkupHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The element goes to the native side as given, and this class keeps no record of unloaded
        /// elements.
        /// </summary>
        public static void UnloadObject(global::Windows.UI.Xaml.DependencyObject element)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlMarkupHelperStaticsMethods.UnloadObject(_objRef_Windows_UI_Xaml_Markup_IXamlMarkupHelperStatics, element);
        }

        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Fetches the factory by class name and statics IID once, then returns the cached
        /// reference on later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlMarkupHelperStatics => _objRef_Windows_UI_Xaml_Markup_IXamlMarkupHelperStatics_Cache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Markup.XamlMarkupHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_IXamlMarkupHelperStatics);
    }
}
