/*
 * Makes a native linear gradient brush usable from managed code: its start and end points can be
 * read and written, and the identifiers of those two dependency properties can be fetched. The
 * instance properties use the native reference inherited from GradientBrush, while the static
 * identifiers go through a separate statics reference shared by all instances. The activation
 * factory reference is looked up by class name and cached, and it is fetched again whenever the
 * cached one belongs to another COM context. The file also declares a stack-only struct that pairs
 * a gradient stop collection with an angle, and a sealed callback type that has one shared
 * instance.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// A class that represents a gradient drawing of consecutive colors along a straight line.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.LinearGradientBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.LinearGradientBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.ILinearGradientBrush))]
    public sealed partial class LinearGradientBrush : global::Windows.UI.Xaml.Media.GradientBrush
    {
        /// <summary>
        /// Shared by every instance; both dependency-property identifier getters below read from
        /// this reference, never from an instance's own reference.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ILinearGradientBrushStatics;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ILinearGradientBrushFactory;

        /// <summary>
        /// ILinearGradientBrush is the default interface named in the attribute, so the base
        /// object's reference is used as-is and no separate interface query or cache field is
        /// needed.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILinearGradientBrush => this.NativeObjectReference;

        public LinearGradientBrush(global::Windows.UI.Xaml.Media.GradientStopCollection gradientStopCollection, double angle)
            : this(new CreateInstanceWithGradientStopCollectionAndAngle_2Args(gradientStopCollection, angle))
        {
        }

        private LinearGradientBrush(CreateInstanceWithGradientStopCollectionAndAngle_2Args args)
            : base(GradientAngleFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILinearGradientBrush, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public LinearGradientBrush()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_LinearGradientBrush, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILinearGradientBrush, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only wraps a native object that already exists; nothing new is created on the native
        /// side here, and the base constructor keeps the reference.
        /// </summary>
        internal LinearGradientBrush(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Media_LinearGradientBrush;

        /// <summary>
        /// The cache is returned only when it is non-null and belongs to the current COM context;
        /// otherwise the factory is fetched again and overwrites the cache. If two threads race
        /// here, each may fetch and store a factory, and each returns the one it fetched.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_LinearGradientBrush
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __rcwActivationFactory = _Windows_UI_Xaml_Media_LinearGradientBrush;
                if (__rcwActivationFactory is not null && __rcwActivationFactory.IsInCurrentContext)
                {
                    return __rcwActivationFactory;
                }

                // The assignment expression both refreshes the cache and returns the new factory
                // in a single step.
                return _Windows_UI_Xaml_Media_LinearGradientBrush = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LinearGradientBrush");
            }
        }

        /// <summary>
        /// Gets the identifier of the EndPoint dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty EndPointProperty
        {
            // Each read makes a fresh native call through the statics reference; no identifier is
            // cached on the managed side.
            get => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushStaticsMethods.EndPointProperty(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrushStatics);
        }

        /// <summary>
        /// Gets the identifier of the StartPoint dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StartPointProperty
        {
            get => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushStaticsMethods.StartPointProperty(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrushStatics);
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Gets or sets the end point of the LinearGradientBrush. This point is specified in relative coordinate space, where (0,0) maps to the upper left corner of the brush and (1,1) maps to the lower right corner.
        /// </summary>
        public global::Windows.Foundation.Point EndPoint
        {
            // Point is a struct, so changing X on the returned value does not move the brush;
            // assign a whole new Point instead. Example: setting StartPoint to (0.5, 0) and
            // EndPoint to (0.5, 1) runs the gradient from top centre to bottom centre, which gives
            // a vertical fade.
            get => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushMethods.EndPoint(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrush);
            set => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushMethods.EndPoint(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrush, value);
        }

        /// <summary>
        /// Gets or sets the start point of the LinearGradientBrush. This point is specified in relative coordinate space, where (0,0) maps to the upper left corner of the brush and (1,1) maps to the lower right corner.
        /// </summary>
        public global::Windows.Foundation.Point StartPoint
        {
            get => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushMethods.StartPoint(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrush);
            // The new value goes straight to the native brush in one call; the managed side keeps
            // no copy that could drift out of step.
            set => ABI.Windows.UI.Xaml.Media.ILinearGradientBrushMethods.StartPoint(_objRef_Windows_UI_Xaml_Media_ILinearGradientBrush, value);
        }

        /// <summary>
        /// Because this is a ref struct, it can only live on the stack, so it cannot be boxed,
        /// stored in a class field or captured by a lambda; both fields are readonly once it is
        /// built.
        /// </summary>
        private readonly ref struct CreateInstanceWithGradientStopCollectionAndAngle_2Args
        {
            public readonly global::Windows.UI.Xaml.Media.GradientStopCollection gradientStopCollection;
            public readonly double angle;
            /// <summary>
            /// Copies the two arguments unchanged; the angle is not checked or normalized here.
            /// </summary>
            public CreateInstanceWithGradientStopCollectionAndAngle_2Args(
                global::Windows.UI.Xaml.Media.GradientStopCollection gradientStopCollection,
                double angle)
            {
                this.gradientStopCollection = gradientStopCollection;
                this.angle = angle;
            }
        }

        /// <summary>
        /// Adds no members of its own to the DerivedSealed base; Instance is the single shared
        /// object, created once when the type is initialized.
        /// </summary>
        private sealed class GradientAngleFactoryCallback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly GradientAngleFactoryCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Media.LinearGradientBrush.CreateInstanceWithGradientStopCollectionAndAngle_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.LinearGradientBrush.CreateInstanceWithGradientStopCollectionAndAngle_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_ILinearGradientBrushFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __gradientStopCollection = global::ABI.Windows.UI.Xaml.Media.GradientStopCollectionMarshaller.ConvertToUnmanaged(args.gradientStopCollection);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __gradientStopCollection.GetThisPtrUnsafe(), args.angle, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILinearGradientBrushFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LinearGradientBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILinearGradientBrushFactory);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILinearGradientBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LinearGradientBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILinearGradientBrushStatics);
    }
}
