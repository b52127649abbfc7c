/*
 * Exposes a native bounce-easing function as a sealed managed class with an int bounce count and a
 * double bounciness. It also exposes the two dependency-property identifiers for those values. The
 * public constructor activates through a context-checked class factory cache, and the internal one
 * wraps an existing reference. Instance properties go through the base native reference. The
 * identifiers go through a statics interface that is fetched once and then kept.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.BounceEase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.BounceEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IBounceEase))]
    public sealed unsafe partial class BounceEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Factory cache. It is replaced when it is null or fails the context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_BounceEase_field;
        /// <summary>
        /// Statics cache. It is set on first use and never replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics_field;

        /// <summary>
        /// The default interface is the base native reference, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBounceEase => base.NativeObjectReference;

        public BounceEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_BounceEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBounceEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal BounceEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_BounceEase
        {
            get
            {
                // The field is read once so that the null and context checks agree on one
                // reference.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_BounceEase_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The factory is fetched again by class name when it is missing or out of context.
                // Racing threads may each fetch, and the last store stays.
                return _objRef_Windows_UI_Xaml_Media_Animation_BounceEase_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BounceEase");
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty BouncesProperty
        {
            get
            {
                // Calls the native statics interface on every read, through the cached statics
                // reference.
                return ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseStaticsMethods.BouncesProperty(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty BouncinessProperty
        {
            get
            {
                // Shares the same statics reference as the bounce-count identifier above.
                return ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseStaticsMethods.BouncinessProperty(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Always true, because the sealed class has no other runtime type.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public int Bounces
        {
            // The value is read from and written to the native object on each access. Validation,
            // if any, happens on the native side.
            get => ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseMethods.Bounces(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEase);
            set => ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseMethods.Bounces(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEase, value);
        }
        public double Bounciness
        {
            // Like the bounce count, this is forwarded to the native object on each access with no
            // managed copy.
            get => ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseMethods.Bounciness(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEase);
            set => ABI.Windows.UI.Xaml.Media.Animation.IBounceEaseMethods.Bounciness(_objRef_Windows_UI_Xaml_Media_Animation_IBounceEase, value);
        }

        /// <summary>
        /// Populated through ??= with the statics IID. Unlike the factory getter, it is not checked
        /// against the current context on later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics => _objRef_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BounceEase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBounceEaseStatics);
    }
}
