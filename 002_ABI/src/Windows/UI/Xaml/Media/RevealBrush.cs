using ABI.Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RevealBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Media.RevealBrushMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRevealBrush))]
    public partial class RevealBrush : XamlCompositionBrushBase
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsCache;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRevealBrush
        {
            get => _defaultInterfaceObjRef ?? Make_ObjRef_Windows_UI_Xaml_Media_IRevealBrush();
            init => _defaultInterfaceObjRef = value;
        }

        protected internal RevealBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RevealBrush))
            {
                _objRef_Windows_UI_Xaml_Media_IRevealBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBrush"/> instance with a specified activation type.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The activation factory to use to create the new object.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for with <paramref name="activationFactoryObjectReference"/>.</param>
        /// <param name="a">The token indicating the type of activation to use to create the object (always <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/>).</param>
        protected RevealBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBrush"/> instance with a specified activation type.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The activation factory to use to create the new object.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for with <paramref name="activationFactoryObjectReference"/>.</param>
        /// <param name="a">The token indicating the type of activation to use to create the object (always <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/>).</param>
        protected RevealBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBrush"/> instance, by invoking an activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to invoke to create the instance.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for from the activation factory object returned by <paramref name="activationFactoryCallback"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the target default constructor.</param>
        protected RevealBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBrush"/> instance, by invoking an activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to invoke to create the instance.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for from the activation factory object returned by <paramref name="activationFactoryCallback"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the target default constructor.</param>
        protected RevealBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Invokes the static members from the "Windows.UI.Xaml.Media.IRevealBrushStatics" interface.
        /// </summary>
        /// <param name="element">The first parameter.</param>
        /// <param name="value">The second parameter.</param>
        public static void SetState(global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Xaml.Media.RevealBrushState value)
        {
            global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.SetState(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics,
                element,
                value);
        }

        /// <summary>
        /// Invokes the static members from the "Windows.UI.Xaml.Media.IRevealBrushStatics" interface.
        /// </summary>
        /// <param name="element">The first parameter.</param>
        /// <returns>The return value.</returns>
        public static global::Windows.UI.Xaml.Media.RevealBrushState GetState(global::Windows.UI.Xaml.UIElement element)
        {
            return global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.GetState(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics,
                element);
        }

        /// <summary>
        /// Gets the "AlwaysUseFallback" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty AlwaysUseFallbackProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.AlwaysUseFallbackProperty(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics);
        }

        /// <summary>
        /// Gets the "Color" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.ColorProperty(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics);
        }

        /// <summary>
        /// Gets the "State" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty StateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.StateProperty(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics);
        }

        /// <summary>
        /// Gets the "TargetTheme" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TargetThemeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushStaticsMethods.TargetThemeProperty(_objRef_Windows_UI_Xaml_Media_IRevealBrushStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RevealBrush); }

        // There are no custom overridable interfaces.
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Tries to retrieve the default interface for the current instance.
        /// </summary>
        /// <returns>The default interface for the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IRevealBrush.AsValue();
        }

        /// <summary>
        /// Gets or sets the "AlwaysUseFallback" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public bool AlwaysUseFallback
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.AlwaysUseFallback(_objRef_Windows_UI_Xaml_Media_IRevealBrush);
            set => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.AlwaysUseFallback(_objRef_Windows_UI_Xaml_Media_IRevealBrush, value);
        }

        /// <summary>
        /// Gets or sets the "Color" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.Color(_objRef_Windows_UI_Xaml_Media_IRevealBrush);
            set => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.Color(_objRef_Windows_UI_Xaml_Media_IRevealBrush, value);
        }

        /// <summary>
        /// Gets or sets the "TargetTheme" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.UI.Xaml.ApplicationTheme TargetTheme
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.TargetTheme(_objRef_Windows_UI_Xaml_Media_IRevealBrush);
            set => global::ABI.Windows.UI.Xaml.Media.IRevealBrushMethods.TargetTheme(_objRef_Windows_UI_Xaml_Media_IRevealBrush, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_Windows_UI_Xaml_Media_IRevealBrush()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRevealBrush), null);
            return _defaultInterfaceObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRevealBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RevealBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRevealBrushStatics);
    }
}
