/*
 * Projects the native EasingFunctionBase as an unsealed DependencyObject that other easing classes
 * derive from. Its protected constructors only forward the activation kind, factory or callback,
 * interface IID and marshaling choice to the base. The EasingFunctionBase interface reference is
 * then either taken straight from the native reference, when the object is exactly this type, or
 * obtained lazily by querying the native object for that IID. Ease and EasingMode call through
 * that reference, and EasingModeProperty is read through a statics factory cached once.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.EasingFunctionBase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EasingFunctionBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEasingFunctionBase))]
    public partial class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Set by the wrapping constructor only for an exact EasingFunctionBase. For a derived
        /// wrapper it stays null until first read, when MakeObjectReference queries the native
        /// object and the result is cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase
        {
            get => field ??= MakeObjectReference();
            init;
        }

        protected internal EasingFunctionBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
            // Exact-type test. For an ElasticEase wrapped through this constructor chain,
            // GetType() is ElasticEase, so the branch is skipped and the reference is queried
            // lazily instead.
            if (this.GetType() == typeof(EasingFunctionBase))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwarding constructor for composable activation; the tag argument only selects the
        /// overload.
        /// </summary>
        protected EasingFunctionBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected EasingFunctionBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as above, but activation goes through a callback with extra activation arguments
        /// instead of a factory reference.
        /// </summary>
        protected EasingFunctionBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected EasingFunctionBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        public static global::Windows.UI.Xaml.DependencyProperty EasingModeProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingFunctionBaseStaticsMethods.EasingModeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBaseStatics); }
        /// <summary>
        /// Only an exact EasingFunctionBase counts as unwrappable; any subclass instance reports
        /// false here unless it overrides this member.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(EasingFunctionBase); }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Returns the EasingFunctionBase interface reference as a value, querying for it first if
        /// it has not been obtained yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase.AsValue();
        }
        public double Ease(double normalizedTime)
        {
            // normalizedTime is passed to the native Ease and its result is returned unchanged,
            // with no checks in this wrapper.
            return global::ABI.Windows.UI.Xaml.Media.Animation.IEasingFunctionBaseMethods.Ease(_objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase, normalizedTime);
        }
        public  global::Windows.UI.Xaml.Media.Animation.EasingMode EasingMode
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingFunctionBaseMethods.EasingMode(_objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingFunctionBaseMethods.EasingMode(_objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase,value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingFunctionBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingFunctionBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingFunctionBaseStatics);

        /// <summary>
        /// Queries the native object for the EasingFunctionBase interface IID; this runs only when
        /// the object was not wrapped as the exact base type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingFunctionBase);
        }
    }
}
