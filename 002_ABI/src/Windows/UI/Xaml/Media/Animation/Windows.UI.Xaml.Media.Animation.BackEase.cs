/*
 * Exposes a native back-easing function as a sealed managed class with one double property and its
 * dependency-property identifier. Instances come either from the public constructor, which
 * activates through a cached class factory, or from the internal constructor, which wraps an
 * existing reference. Instance reads and writes go through the default interface. The static
 * identifier goes through a separate statics interface obtained from the same runtime class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.BackEase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.BackEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IBackEase))]
    public sealed unsafe partial class BackEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Class activation factory cache. The getter below checks it against the current context
        /// on every use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_BackEase_field;
        /// <summary>
        /// Statics interface cache. It is filled once on first use and never checked again or
        /// replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_IBackEaseStatics_field;

        /// <summary>
        /// The base native reference serves directly as the default interface, with no interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBackEase => base.NativeObjectReference;

        public BackEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_BackEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBackEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal BackEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_BackEase
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_BackEase_field;
                // The field is read once so that the null and context checks test one reference.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A missing or out-of-context factory is replaced by a fresh lookup by class name.
                // When several threads race, the last write wins.
                return _objRef_Windows_UI_Xaml_Media_Animation_BackEase_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BackEase");
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty AmplitudeProperty
        {
            get
            {
                // Each read calls the native statics interface. The returned identifier is not
                // cached on the managed side.
                return ABI.Windows.UI.Xaml.Media.Animation.IBackEaseStaticsMethods.AmplitudeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IBackEaseStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Always true, because the sealed class can have no derived runtime type.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public double Amplitude
        {
            // Both accessors call the native object on each use. The managed wrapper keeps no copy
            // of the value.
            get => ABI.Windows.UI.Xaml.Media.Animation.IBackEaseMethods.Amplitude(_objRef_Windows_UI_Xaml_Media_Animation_IBackEase);
            set => ABI.Windows.UI.Xaml.Media.Animation.IBackEaseMethods.Amplitude(_objRef_Windows_UI_Xaml_Media_Animation_IBackEase, value);
        }

        /// <summary>
        /// Unlike the factory getter above, this one skips the context check. The first statics
        /// reference obtained through the IID is kept for the life of the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBackEaseStatics => _objRef_Windows_UI_Xaml_Media_Animation_IBackEaseStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BackEase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBackEaseStatics);
    }
}
