/*
 * Managed wrapper for a native inertia modifier that pairs a Condition expression with a scalar
 * natural motion animation. Create obtains new instances from a statics interface. That interface
 * is looked up once through the activation factory under this class's runtime name and kept in a
 * static field. The class's own interface is simply the native reference, so each property
 * accessor is a direct call through the ABI helper methods, with no state held on the managed
 * side.
 */
using ABI.Windows.UI.Composition.Interactions;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;

#pragma warning disable 
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.UI.Composition.Interactions.InertiaNaturalMotionAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion))]
    public sealed partial class InteractionTrackerInertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier
    {
        /// <summary>
        /// Static cache for the statics interface, shared by every instance and filled on first use
        /// by the property at the bottom of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaNaturalMotion__CWinRT_Interop_IInteractionTrackerInertiaNaturalMotionStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion
        {
            // The native reference is this class's default interface, so it is returned as is,
            // with no lookup and nothing to cache.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Wraps an existing native object. The base class's exact type check does not match here,
        /// so the base interface is fetched later, only if it is needed.
        /// </summary>
        internal InteractionTrackerInertiaNaturalMotion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Creates a new native natural motion modifier for the given compositor through the cached
        /// statics interface and returns its wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics, compositor);
        }

        /// <summary>
        /// Always true, since a sealed class can never have a managed subclass that would need the
        /// reference kept wrapped.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// The condition is stored on the native object. Each get or set is a separate native call,
        /// so there is no managed copy to fall out of step.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion, value);
        }
        /// <summary>
        /// Typed as ScalarNaturalMotionAnimation, unlike the Vector2 variant in this document.
        /// Reads and writes go to the native object on every access.
        /// </summary>
        public global::Windows.UI.Composition.ScalarNaturalMotionAnimation NaturalMotion
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.NaturalMotion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.NaturalMotion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion, value);
        }

        /// <summary>
        /// The activation factory is requested only while the static field is null. After the first
        /// success, ??= makes every later access a plain field read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics => _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaNaturalMotion__CWinRT_Interop_IInteractionTrackerInertiaNaturalMotionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics);
    }
}
