/*
 * Exposes the XAML binding helper runtime class as a set of static calls, used to get and set data
 * template components, suspend and resume rendering, convert values and assign dependency
 * properties from typed values. Each public member passes a single statics reference, plus its own
 * arguments unchanged, to the matching IXamlBindingHelperStaticsMethods call. That reference is
 * fetched lazily from the activation factory and cached in a static field. Instances come only
 * from the internal constructor, and no shown member keeps any managed state apart from the cached
 * reference.
 */
using ABI.Windows.UI.Xaml.Markup;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Markup.XamlBindingHelper")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Markup.XamlBindingHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Markup.IXamlBindingHelper))]
    public sealed partial class XamlBindingHelper : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the statics reference below. It stays null until the first static
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics_Cache;

        /// <summary>
        /// Aliases the base native reference. The shown static members never use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlBindingHelper => NativeObjectReference;

        /// <summary>
        /// The only constructor, which wraps a native object the interop layer already holds.
        /// </summary>
        internal XamlBindingHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reads what SetDataTemplateComponent stores for the element. The attached property
        /// involved is the one exposed by DataTemplateComponentProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Markup.IDataTemplateComponent GetDataTemplateComponent(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.GetDataTemplateComponent(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, element);
        }
        /// <summary>
        /// The element and value go to the native side as given, and nothing is recorded on the
        /// managed side.
        /// </summary>
        public static void SetDataTemplateComponent(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Markup.IDataTemplateComponent value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetDataTemplateComponent(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, element, value);
        }
        /// <summary>
        /// Keeps no record of which targets are suspended. Every call passes straight through, so
        /// pairing it with ResumeRendering on the same target is up to the caller.
        /// </summary>
        public static void SuspendRendering(global::Windows.UI.Xaml.UIElement target)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SuspendRendering(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, target);
        }
        /// <summary>
        /// Takes the same kind of target as SuspendRendering and likewise keeps no state between
        /// the two calls.
        /// </summary>
        public static void ResumeRendering(global::Windows.UI.Xaml.UIElement target)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.ResumeRendering(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, target);
        }
        /// <summary>
        /// The conversion itself happens on the native side. The result comes back typed as object,
        /// so the caller casts it to the type it asked for.
        /// </summary>
        public static global::System.Object ConvertValue(global::System.Type type, global::System.Object value)
        {
            return global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.ConvertValue(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, type, value);
        }
        /// <summary>
        /// Takes the target as a plain object rather than a DependencyObject, and so do all the
        /// SetPropertyFrom members below. The string goes across unparsed here.
        /// </summary>
        public static void SetPropertyFromString(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.String value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromString(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// These setters are separate named methods, not overloads, so the caller picks one to
        /// match its value's type. A long, for example, only fits SetPropertyFromInt64 without a
        /// cast.
        /// </summary>
        public static void SetPropertyFromBoolean(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromBoolean(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// System.Char is one UTF-16 code unit, so a character above U+FFFF cannot be passed whole
        /// in one call.
        /// </summary>
        public static void SetPropertyFromChar16(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Char value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromChar16(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// Takes a DateTimeOffset, so the offset travels along with the instant.
        /// </summary>
        public static void SetPropertyFromDateTime(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.DateTimeOffset value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromDateTime(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromDouble(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Double value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromDouble(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// An explicit cast is needed to pass a wider value here, and in an unchecked context it
        /// wraps. For example, (int)5000000000L gives 705032704, because 5000000000 minus
        /// 4294967296 equals 705032704.
        /// </summary>
        public static void SetPropertyFromInt32(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Int32 value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromInt32(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// An int variable holding -1 and cast with (uint) arrives as 4294967295 in an unchecked
        /// context.
        /// </summary>
        public static void SetPropertyFromUInt32(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.UInt32 value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromUInt32(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// The 64-bit pair needs no cast for any long or ulong value.
        /// </summary>
        public static void SetPropertyFromInt64(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Int64 value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromInt64(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromUInt64(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.UInt64 value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromUInt64(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// Single keeps about seven significant digits, so a double such as 0.1 cast to float
        /// arrives as the nearest float and not exactly 0.1.
        /// </summary>
        public static void SetPropertyFromSingle(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Single value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromSingle(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromPoint(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Point value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromPoint(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromRect(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Rect value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromRect(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromSize(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Size value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromSize(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        public static void SetPropertyFromTimeSpan(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.TimeSpan value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromTimeSpan(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// A cast to byte keeps the low eight bits, so an int variable holding 300 arrives as 44 in
        /// an unchecked context.
        /// </summary>
        public static void SetPropertyFromByte(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Byte value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromByte(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// Takes a System.Uri instance, not a string, so a malformed address fails when the Uri is
        /// built, before this call.
        /// </summary>
        public static void SetPropertyFromUri(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Uri value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromUri(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// Accepts any value typed as object, so a value-type argument is boxed at the call. The
        /// typed setters above take their values unboxed.
        /// </summary>
        public static void SetPropertyFromObject(global::System.Object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Object value)
        {
            global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.SetPropertyFromObject(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics, dependencyObject, propertyToSet, value);
        }
        /// <summary>
        /// Every read makes a fresh native call, because the property value is not cached on the
        /// managed side.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataTemplateComponentProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Markup.IXamlBindingHelperStaticsMethods.DataTemplateComponentProperty(_objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics);
            }
        }

        /// <summary>
        /// Constant true for any wrapped instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Rejects every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The null-coalescing assignment fetches the factory on first access and returns the
        /// cached reference afterwards, without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics => _objRef_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics_Cache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Markup.XamlBindingHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_IXamlBindingHelperStatics);
    }
}
