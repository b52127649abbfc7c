#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Draws an area with a paint effect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Brush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.BrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IBrush))]
    public partial class Brush : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IBrushOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IBrushOverrides2>, global::Windows.UI.Composition.IAnimationObject, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.IAnimationObject>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        new private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBrush
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBrush);
            init => field = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBrushOverrides2
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBrushOverrides2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationObject
        {
            get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Composition.IAnimationObject).GUID);
        }

        /// <summary>
        /// Creates a <see cref="Brush"/> instance representing an existing IInspectable pointer. Note that the instance will take
        /// ownership of an input <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}"/> instance,
        /// and will replace it with <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}.Empty"/> when it does.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="global::WindowsRuntime.InteropServices.ObjectReference{Do_Abi_Interface_IIDs}"/> instance to take ownership of.</param>
        protected internal Brush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(Brush))
            {
                _objRef_Windows_UI_Xaml_Media_IBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Brush"/> <see langword="class"/>.
        /// </summary>
        protected Brush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedComposed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Brush"/> <see langword="class"/>.
        /// </summary>
        protected Brush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedSealed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Brush"/> <see langword="class"/>.
        /// </summary>
        protected Brush(
            in global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Brush"/> <see langword="class"/>.
        /// </summary>
        protected Brush(
            in global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Opacity"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OpacityProperty => global::ABI.Windows.UI.Xaml.Media.IBrushStaticsMethods.OpacityProperty(_objRef_Windows_UI_Xaml_Media_IBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="RelativeTransform"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RelativeTransformProperty => global::ABI.Windows.UI.Xaml.Media.IBrushStaticsMethods.RelativeTransformProperty(_objRef_Windows_UI_Xaml_Media_IBrushStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Transform"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TransformProperty => global::ABI.Windows.UI.Xaml.Media.IBrushStaticsMethods.TransformProperty(_objRef_Windows_UI_Xaml_Media_IBrushStatics);

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Brush);
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBrushOverrides2 == iid ? true : base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IBrush.AsValue();
        }
        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IBrushOverrides2>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IBrushOverrides2.AsValue();
        }
        /// <inheritdoc/>
        protected virtual void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo)
        {
            global::ABI.Windows.UI.Xaml.Media.IBrushOverrides2Methods.PopulatePropertyInfoOverride(_objRef_Windows_UI_Xaml_Media_IBrushOverrides2, propertyName, animationPropertyInfo);
        }
        /// <inheritdoc />
        void global::Windows.UI.Xaml.Media.IBrushOverrides2.PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo)
        {
            PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);
        }
        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.IAnimationObject>.GetInterface()
        {
            return _objRef_Windows_UI_Composition_IAnimationObject.AsValue();
        }
        /// <summary>
        /// Obtains the composition animation property information for a composition animation.
        /// </summary>
        public void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            global::ABI.Windows.UI.Composition.IAnimationObjectMethods.PopulatePropertyInfo(_objRef_Windows_UI_Composition_IAnimationObject, propertyName, propertyInfo);
        }

        /// <summary>
        /// Gets or sets the degree of opacity of a <see cref="Brush"/>. This is a dependency property.
        /// </summary>
        public double Opacity { get => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.Opacity(_objRef_Windows_UI_Xaml_Media_IBrush); set => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.Opacity(_objRef_Windows_UI_Xaml_Media_IBrush, value); }
        /// <summary>
        /// Gets or sets the transform effect applied to a <see cref="Brush"/> that has a relative mapping mode.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Transform RelativeTransform { get => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.RelativeTransform(_objRef_Windows_UI_Xaml_Media_IBrush); set => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.RelativeTransform(_objRef_Windows_UI_Xaml_Media_IBrush, value); }
        /// <summary>
        /// Gets or sets the transform effect applied to a <see cref="Brush"/> that has an absolute mapping mode.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Transform Transform { get => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.Transform(_objRef_Windows_UI_Xaml_Media_IBrush); set => global::ABI.Windows.UI.Xaml.Media.IBrushMethods.Transform(_objRef_Windows_UI_Xaml_Media_IBrush, value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Brush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBrushStatics);
    }
}
