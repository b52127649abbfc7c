namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.KeySpline")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.KeySplineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IKeySpline))]
    
    public sealed class KeySpline : global::Windows.UI.Xaml.DependencyObject
    {
        // IKeySpline
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.KeySpline"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IKeySpline => NativeObjectReference;

        public KeySpline()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_KeySpline, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IKeySpline, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.KeySpline'/>class.</summary>
        internal KeySpline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_KeySpline
        {
            get
            {
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_KeySpline is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                return _factoryRef_Windows_UI_Xaml_Media_Animation_KeySpline = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.KeySpline");
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_KeySpline;
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Gets or sets the first control point, in the form of a [Point](/uwp/api/windows.foundation.point) coordinate defining a cubic Bezier curve.</summary>
        public global::Windows.Foundation.Point ControlPoint1
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IKeySplineMethods.ControlPoint1(_objRef_Windows_UI_Xaml_Media_Animation_IKeySpline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.IKeySplineMethods.ControlPoint1(_objRef_Windows_UI_Xaml_Media_Animation_IKeySpline, value);
            }
        }
        /// <summary>Gets or sets the second control point, in the form of a [Point](/uwp/api/windows.foundation.point) coordinate defining a cubic Bezier curve.</summary>
        public global::Windows.Foundation.Point ControlPoint2
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IKeySplineMethods.ControlPoint2(_objRef_Windows_UI_Xaml_Media_Animation_IKeySpline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.IKeySplineMethods.ControlPoint2(_objRef_Windows_UI_Xaml_Media_Animation_IKeySpline, value);
            }
        }
    }
}
