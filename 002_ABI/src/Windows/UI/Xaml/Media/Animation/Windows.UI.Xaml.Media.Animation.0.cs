namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfoMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IEntranceNavigationTransitionInfo))]
    
    public sealed partial class EntranceNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
    {
        // IEntranceNavigationTransitionInfo
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfo => NativeObjectReference;

        public EntranceNavigationTransitionInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EntranceNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo'/>class.</summary>
        internal EntranceNavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EntranceNavigationTransitionInfo
        {
            get
            {
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_EntranceNavigationTransitionInfo is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                return _factoryRef_Windows_UI_Xaml_Media_Animation_EntranceNavigationTransitionInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo");
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_EntranceNavigationTransitionInfo;
        /// <summary>Returns a value that indicates whether a specified element is the transition target for an <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"/> animation.</summary>
        /// <param name="element">The element to evaluate.</param>
        /// <returns>**true** if the element is the transition target of the animation; otherwise, **false**.</returns>
        public static global::System.Boolean GetIsTargetElement(global::Windows.UI.Xaml.UIElement element)
        {
            return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceNavigationTransitionInfoStaticsMethods.GetIsTargetElement(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfoStatics, element);
        }
        /// <summary>Specifies an element as the Target for an <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"/>.</summary>
        /// <param name="element">The element to modify.</param>
        /// <param name="value">**true** to specify the element as the animation target; otherwise, **false**.</param>
        public static void SetIsTargetElement(global::Windows.UI.Xaml.UIElement element, global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceNavigationTransitionInfoStaticsMethods.SetIsTargetElement(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfoStatics, element, value);
        }
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTargetElementProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceNavigationTransitionInfoStaticsMethods.IsTargetElementProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfoStatics);
            }
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEntranceNavigationTransitionInfoStatics);
    }
}
