#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// A <see cref="Brush"/> that reproduces a partially-transparent material of various colors, including effects such as frosted glass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.AcrylicBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Media.AcrylicBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush))]
    public partial class AcrylicBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;

        new private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IAcrylicBrush
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IAcrylicBrush);
            init => field = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IAcrylicBrush2
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IAcrylicBrush2);
        }

        /// <summary>
        /// Creates a <see cref="AcrylicBrush"/> instance representing an existing IInspectable pointer. Note that the instance will take
        /// ownership of an input <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}"/> instance,
        /// and will replace it with <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}.Empty"/> when it does.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}"/> instance to take ownership of.</param>
        protected internal AcrylicBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(AcrylicBrush))
            {
                _objRef_Windows_UI_Xaml_Media_IAcrylicBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcrylicBrush"/> <see langword="class"/>.
        /// </summary>
        protected AcrylicBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedComposed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcrylicBrush"/> <see langword="class"/>.
        /// </summary>
        protected AcrylicBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedSealed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcrylicBrush"/> <see langword="class"/>.
        /// </summary>
        protected AcrylicBrush(
            in global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcrylicBrush"/> <see langword="class"/>.
        /// </summary>
        protected AcrylicBrush(
            in global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="AlwaysUseFallback"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AlwaysUseFallbackProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStaticsMethods.AlwaysUseFallbackProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="BackgroundSource"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSourceProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStaticsMethods.BackgroundSourceProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="TintColor"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TintColorProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStaticsMethods.TintColorProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="TintLuminosityOpacity"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TintLuminosityOpacityProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStatics2Methods.TintLuminosityOpacityProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="TintOpacity"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TintOpacityProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStaticsMethods.TintOpacityProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="TintTransitionDuration"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TintTransitionDurationProperty => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushStaticsMethods.TintTransitionDurationProperty(_objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics);

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AcrylicBrush);
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IAcrylicBrush.AsValue();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the brush will always use its fallbacks, rather than using any live composition effects.
        /// </summary>
        public bool AlwaysUseFallback { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.AlwaysUseFallback(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.AlwaysUseFallback(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush, value); }
        /// <summary>
        /// Gets or sets the source the acryclic brush uses to sample content for blurring.
        /// </summary>
        public global::Windows.UI.Xaml.Media.AcrylicBackgroundSource BackgroundSource { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.BackgroundSource(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.BackgroundSource(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush, value); }
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Color"/> used as the tint by the acrylic brush.
        /// </summary>
        public global::Windows.UI.Color TintColor { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintColor(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintColor(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush, value); }
        /// <summary>
        /// Gets or sets the normalized opacity of the tint applied by the acrylic brush.
        /// </summary>
        public double? TintLuminosityOpacity { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrush2Methods.TintLuminosityOpacity(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush2); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrush2Methods.TintLuminosityOpacity(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush2, value); }
        /// <summary>
        /// Gets or sets the normalized opacity of the tint applied by the acrylic brush.
        /// </summary>
        public double TintOpacity { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintOpacity(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintOpacity(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush, value); }
        /// <summary>
        /// Gets or sets how long the brush takes to animate any changes to its tint.
        /// </summary>
        public global::System.TimeSpan TintTransitionDuration { get => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintTransitionDuration(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush); set => global::ABI.Windows.UI.Xaml.Media.IAcrylicBrushMethods.TintTransitionDuration(_objRef_Windows_UI_Xaml_Media_IAcrylicBrush, value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.AcrylicBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IAcrylicBrushStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IAcrylicBrushStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.AcrylicBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IAcrylicBrushStatics2);
    }
}
