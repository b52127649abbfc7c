/*
 * Exposes a native color animation as a sealed managed class with five instance properties and a
 * static dependency-property identifier for each. By, From and To are nullable colors.
 * EasingFunction holds an easing object, and EnableDependentAnimation is a flag. Every instance
 * property call goes to the native object through the base native reference. Every identifier call
 * goes through a statics interface that is cached on first use. New instances are activated
 * through a class factory that is checked against the current context each time.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.ColorAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ColorAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IColorAnimation))]
    public sealed unsafe partial class ColorAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Factory cache. It is re-fetched when it is null or outside the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimation_field;
        /// <summary>
        /// Statics cache. It is set once by the getter at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics_field;

        /// <summary>
        /// Used as the default interface directly, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation => base.NativeObjectReference;

        /// <summary>
        /// The base constructor receives the sealed activation mode, the cached factory, the
        /// default IID and Agile marshaling.
        /// </summary>
        public ColorAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ColorAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimation
        {
            get
            {
                // The field is read once so that both checks apply to the same reference.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimation_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The factory is looked up again by class name when it is absent or stale. Under a
                // race, the last store is kept.
                return _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimation_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorAnimation");
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ByProperty
        {
            get
            {
                // This identifier and the four below share one statics reference. Each read makes
                // a native call.
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationStaticsMethods.ByProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty
        {
            get
            {
                // Identifier for the easing-function property, fetched from the native statics
                // interface on each read.
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty
        {
            get
            {
                // Identifier for the dependent-animation flag, fetched the same way.
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FromProperty
        {
            get
            {
                // Identifier for the starting color, fetched the same way.
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationStaticsMethods.FromProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ToProperty
        {
            get
            {
                // Identifier for the target color, fetched the same way.
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationStaticsMethods.ToProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Always true, because the class is sealed.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to what the base reports as overridable.
            return base.IsOverridableInterface(in iid);
        }

        public global::System.Nullable<global::Windows.UI.Color> By
        {
            // The nullable color passes through as is. A null value is sent to and returned from
            // the native side without any managed-side substitution.
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation, value);
        }
        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
        {
            // The easing object is handed to the native side, and the getter returns whatever
            // object the native side reports.
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation, value);
        }
        public bool EnableDependentAnimation
        {
            // A plain bool forwarded to the native object on each get and set.
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation, value);
        }
        public global::System.Nullable<global::Windows.UI.Color> From
        {
            // Same nullable pass-through as By.
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation, value);
        }
        public global::System.Nullable<global::Windows.UI.Color> To
        {
            // Same nullable pass-through as By and From.
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimation, value);
        }

        /// <summary>
        /// Filled through ??= on first use with the statics IID. Later reads reuse it without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics => _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics);
    }
}
