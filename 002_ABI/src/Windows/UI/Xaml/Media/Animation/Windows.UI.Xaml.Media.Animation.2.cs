namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ExponentialEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ExponentialEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IExponentialEase))]
    
    public sealed partial class ExponentialEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        // IExponentialEase
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.ExponentialEase"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IExponentialEase => NativeObjectReference;

        public ExponentialEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ExponentialEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IExponentialEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.ExponentialEase'/>class.</summary>
        internal ExponentialEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ExponentialEase
        {
            get
            {
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_ExponentialEase is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                return _factoryRef_Windows_UI_Xaml_Media_Animation_ExponentialEase = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ExponentialEase");
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_ExponentialEase;
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ExponentProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IExponentialEaseStaticsMethods.ExponentProperty(_objRef_Windows_UI_Xaml_Media_Animation_IExponentialEaseStatics);
            }
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Gets or sets the exponent on the equation that defines the curve for the <see cref="global::Windows.UI.Xaml.Media.Animation.ExponentialEase"/> animation.</summary>
        public global::System.Double Exponent
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IExponentialEaseMethods.Exponent(_objRef_Windows_UI_Xaml_Media_Animation_IExponentialEase);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.IExponentialEaseMethods.Exponent(_objRef_Windows_UI_Xaml_Media_Animation_IExponentialEase, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IExponentialEaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ExponentialEase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IExponentialEaseStatics);
    }
}
