/*
 * Managed wrapper for a native two-dimensional inertia modifier that pairs a Condition expression
 * with a Vector2 natural motion animation. Create makes new instances through a statics interface.
 * That interface is fetched from the activation factory on first use and cached in a static field
 * shared by all instances. The class's default interface is the native reference itself, so both
 * properties call straight through the ABI helper methods on every access. The base class's own
 * interface is looked up separately and only when needed.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.UI.Composition.Interactions.Vector2InertiaNaturalMotionAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion))]
    public sealed partial class InteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier
    {
        /// <summary>
        /// Static backing field for the statics reference. It stays null until the property at the
        /// end of the class first fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerVector2InertiaNaturalMotion__CWinRT_Interop_IInteractionTrackerVector2InertiaNaturalMotionStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion
        {
            // The native reference is already this class's default interface, so it is returned
            // without a lookup.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Wraps an existing native object. The base class's exact type check fails for this
        /// subclass, so the base interface is left for a lazy lookup.
        /// </summary>
        internal InteractionTrackerVector2InertiaNaturalMotion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Asks the cached statics interface for a new native object tied to the given compositor
        /// and returns the wrapper produced by the ABI helper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics, compositor);
        }

        /// <summary>
        /// Always true because the sealed class can never be subclassed.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Uses the base class's answer for which interface IIDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Stored on the native object. Each get or set is its own native call, with no managed
        /// copy kept here.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion, value);
        }
        /// <summary>
        /// Typed as Vector2NaturalMotionAnimation, unlike the scalar variant in this document.
        /// Every access is forwarded to the native object.
        /// </summary>
        public global::Windows.UI.Composition.Vector2NaturalMotionAnimation NaturalMotion
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.NaturalMotion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.NaturalMotion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion, value);
        }

        /// <summary>
        /// Looks up the activation factory by this runtime class name and the statics IID while the
        /// field is null. ??= keeps the result, so later reads reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics => _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerVector2InertiaNaturalMotion__CWinRT_Interop_IInteractionTrackerVector2InertiaNaturalMotionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics);
    }
}
