/*
 * Wraps the native PaneThemeTransition runtime class, a Transition with one Edge setting. Edge is
 * read and written through the object's own default-interface reference. EdgeProperty is read
 * through a separate statics interface, obtained from the activation factory and cached on first
 * use. New instances are activated through a factory cached per context.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PaneThemeTransition")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PaneThemeTransitionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPaneThemeTransition))]
    public sealed unsafe partial class PaneThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// The default interface reference is the base class's native reference, so no query is
        /// needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPaneThemeTransition => NativeObjectReference;

        /// <summary>
        /// Activation factory cached in its backing field and reused only while it belongs to the
        /// current context. Otherwise it is fetched again and stored.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PaneThemeTransition
        {
            get
            {
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PaneThemeTransition");
            }
        }

        /// <summary>
        /// Each read asks the native statics interface for the property identifier; the result
        /// itself is not cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty EdgeProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPaneThemeTransitionStaticsMethods.EdgeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPaneThemeTransitionStatics);
        }

        /// <summary>
        /// Get and set go straight to the native object, so the wrapper keeps no managed copy of
        /// the value.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation Edge
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPaneThemeTransitionMethods.Edge(_objRef_Windows_UI_Xaml_Media_Animation_IPaneThemeTransition);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPaneThemeTransitionMethods.Edge(_objRef_Windows_UI_Xaml_Media_Animation_IPaneThemeTransition, value);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Keeps Transition's rule unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Activates a new native object and keeps its IPaneThemeTransition reference, requesting
        /// agile marshaling.
        /// </summary>
        public PaneThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PaneThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPaneThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal PaneThemeTransition(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Unlike the activation factory, this statics reference is cached once with ??= and has no
        /// context check. The first reference fetched is kept from then on.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPaneThemeTransitionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PaneThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPaneThemeTransitionStatics);
    }
}
