/*
 * Exposes two static calls that turn XAML markup text into an object. Both forward the string,
 * together with a statics reference that the activation factory supplies on first use and a static
 * field caches, to the native reader class. The returned value is typed as object, so callers cast
 * it to the root type they expect. Instances are created only by wrapping an existing native
 * reference.
 */
using ABI.Windows.UI.Xaml.Markup;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Markup.XamlReader")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Markup.XamlReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Markup.IXamlReader))]
    public sealed partial class XamlReader : WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlReaderStatics_Cache;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlReader => NativeObjectReference;

        internal XamlReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The markup string is passed across unchanged, and any parsing failure comes from the
        /// native side.
        /// </summary>
        public static global::System.Object Load(global::System.String xaml)
        {
            return global::ABI.Windows.UI.Xaml.Markup.IXamlReaderStaticsMethods.Load(_objRef_Windows_UI_Xaml_Markup_IXamlReaderStatics, xaml);
        }
        /// <summary>
        /// Takes the same input as Load but calls a separate native method. The two share the
        /// cached statics reference.
        /// </summary>
        public static global::System.Object LoadWithInitialTemplateValidation(global::System.String xaml)
        {
            return global::ABI.Windows.UI.Xaml.Markup.IXamlReaderStaticsMethods.LoadWithInitialTemplateValidation(_objRef_Windows_UI_Xaml_Markup_IXamlReaderStatics, xaml);
        }

        /// <summary>
        /// Constant true whichever instance asks.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Always false, whatever the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Fetched once by class name and IID, then reused on every later call without a context
        /// check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlReaderStatics => _objRef_Windows_UI_Xaml_Markup_IXamlReaderStatics_Cache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Markup.XamlReader", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_IXamlReaderStatics);
    }
}
