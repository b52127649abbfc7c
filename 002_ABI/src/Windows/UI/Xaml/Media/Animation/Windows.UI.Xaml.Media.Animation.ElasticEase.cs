/*
 * Projects the native ElasticEase as a sealed subclass of EasingFunctionBase, adding Oscillations
 * and Springiness properties stored on the native object. The public constructor uses
 * EasingFunctionBase's DerivedSealed factory constructor to activate a native instance with the
 * ElasticEase IID. The internal constructor passes an existing native reference up to
 * EasingFunctionBase; because the type is not exactly EasingFunctionBase, the base interface
 * reference is obtained later by a query. Static identifiers come from a statics factory fetched
 * once.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.ElasticEase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ElasticEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IElasticEase))]
    public sealed partial class ElasticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Re-fetched whenever it is null or belongs to another COM context, so activation uses a
        /// factory valid for the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ElasticEase
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ElasticEase");
            }
        }
        public new static global::Windows.UI.Xaml.DependencyProperty OscillationsProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseStaticsMethods.OscillationsProperty(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEaseStatics); }
        public new static global::Windows.UI.Xaml.DependencyProperty SpringinessProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseStaticsMethods.SpringinessProperty(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEaseStatics); }
        /// <summary>
        /// Aliases the native reference, so the IElasticEase members need no separate query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IElasticEase => NativeObjectReference;

        public ElasticEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ElasticEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IElasticEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ElasticEase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True here, although the base formula would give false for this subclass, because this
        /// override replaces it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors forward the int straight to the native object, with no range checks in
        /// this wrapper.
        /// </summary>
        public new  int Oscillations
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseMethods.Oscillations(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEase);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseMethods.Oscillations(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEase,value);
        }
        /// <summary>
        /// The double is passed through unchanged in both directions.
        /// </summary>
        public new  double Springiness
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseMethods.Springiness(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEase);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IElasticEaseMethods.Springiness(_objRef_Windows_UI_Xaml_Media_Animation_IElasticEase,value);
        }

        /// <summary>
        /// Cached on first use with the statics IID, without the context check used for the class
        /// factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IElasticEaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ElasticEase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IElasticEaseStatics);
    }
}
