/*
 * Wraps the native PointAnimation runtime class and exposes its From, To, By, EasingFunction and
 * EnableDependentAnimation settings. Instance properties forward to helpers on the default
 * interface using the object's native reference. The five dependency-property identifiers come
 * from a statics interface that is fetched from the activation factory once and then cached.
 * Construction either activates a fresh native object through a factory cached per context or
 * wraps an existing reference.
 */
using ABI.Windows.UI.Xaml.Media.Animation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointAnimationComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPointAnimation))]
    public sealed unsafe partial class PointAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// The default interface is IPointAnimation, so the base class's native reference serves
        /// directly with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation => NativeObjectReference;

        /// <summary>
        /// Reused while it belongs to the current context; otherwise fetched again and stored in
        /// the backing field.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PointAnimation
        {
            get
            {
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointAnimation");
            }
        }

        /// <summary>
        /// Each static identifier getter calls through the cached statics reference on every read.
        /// The first read of any of them triggers the statics lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ByProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationStaticsMethods.ByProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty FromProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationStaticsMethods.FromProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ToProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationStaticsMethods.ToProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
        }

        /// <summary>
        /// By, From and To are nullable Points, so a null passes through in both directions as the
        /// absence of a value rather than as a (0,0) point.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Point> By
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation, value);
        }

        /// <summary>
        /// Reads and writes go through the native object, so an easing function set elsewhere on
        /// the same native animation is seen here too.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation, value);
        }

        /// <summary>
        /// Stored natively like the other settings; this wrapper only forwards the flag.
        /// </summary>
        public bool EnableDependentAnimation
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation, value);
        }

        public global::System.Nullable<global::Windows.Foundation.Point> From
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation, value);
        }

        public global::System.Nullable<global::Windows.Foundation.Point> To
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimation, value);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Keeps Timeline's rule for which interfaces may be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Activates a new native animation and keeps its IPointAnimation reference, requesting
        /// agile marshaling.
        /// </summary>
        public PointAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PointAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal PointAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fetched on first use with the class name and the statics IID, then kept through ??= with
        /// no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics);
    }
}
