/*
 * Wraps the native TranslateTransform, a Transform with X and Y offsets, as a .NET class. X and Y
 * are read and written through ITranslateTransform, which is the native object reference itself.
 * XProperty and YProperty come from a statics interface that is fetched from the activation
 * factory on first use. The public constructor activates a new native object, and the internal one
 * wraps an existing reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TranslateTransform")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.TranslateTransformComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITranslateTransform))]
    public sealed partial class TranslateTransform :
        global::Windows.UI.Xaml.Media.Transform
    {

        /// <summary>
        /// Activates through the class factory with the ITranslateTransform IID, the default
        /// interface, so the instance reference below is NativeObjectReference without a query.
        /// </summary>
        public TranslateTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TranslateTransform, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITranslateTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal TranslateTransform(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITranslateTransform => this.NativeObjectReference;
        /// <summary>
        /// Activation factory cached in the backing field; a cached reference is reused only while
        /// IsInCurrentContext is true, otherwise a fresh one is fetched and replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TranslateTransform
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TranslateTransform");
            }
        }
        /// <summary>
        /// XProperty and YProperty both come from the statics interface, and each read makes a
        /// native call; only the statics reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITranslateTransformStaticsMethods.XProperty(_objRef_Windows_UI_Xaml_Media_ITranslateTransformStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty YProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITranslateTransformStaticsMethods.YProperty(_objRef_Windows_UI_Xaml_Media_ITranslateTransformStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base Transform's answer instead of fixing a value.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Each get and set is a native call; the double passes through with no range or NaN check
        /// at this level.
        /// </summary>
        public double X
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITranslateTransformMethods.X(_objRef_Windows_UI_Xaml_Media_ITranslateTransform);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.ITranslateTransformMethods.X(_objRef_Windows_UI_Xaml_Media_ITranslateTransform, value);
            }
        }
        /// <summary>
        /// Works the same way as X, through the Y helper overloads.
        /// </summary>
        public double Y
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITranslateTransformMethods.Y(_objRef_Windows_UI_Xaml_Media_ITranslateTransform);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.ITranslateTransformMethods.Y(_objRef_Windows_UI_Xaml_Media_ITranslateTransform, value);
            }
        }

        /// <summary>
        /// Cached on first use with ??= and never refreshed. The class factory above, by contrast,
        /// is fetched again whenever IsInCurrentContext fails.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITranslateTransformStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TranslateTransform", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITranslateTransformStatics);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
