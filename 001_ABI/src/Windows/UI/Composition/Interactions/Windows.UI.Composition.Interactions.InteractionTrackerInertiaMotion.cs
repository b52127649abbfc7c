/*
 * Managed wrapper for a native inertia modifier described by two expression animations, Condition
 * and Motion. New instances come from Create, which passes the compositor to a statics interface.
 * That interface is fetched once from the activation factory and kept in a static field. Because
 * this class's default interface is the native reference itself, property reads and writes go
 * straight to the native object through the ABI helper methods.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.InertiaMotionAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion))]
    public sealed partial class InteractionTrackerInertiaMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier
    {
        /// <summary>
        /// Backing store for the statics reference, shared by all instances. It stays null until
        /// the property at the end of the class fills it on the first Create call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaMotion__CWinRT_Interop_IInteractionTrackerInertiaMotionStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion
        {
            // The native reference already points at this class's default interface, so no lookup
            // is needed, unlike the base class's interface, which is fetched lazily.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Used when an existing native object is wrapped. The base constructor's exact type check
        /// fails for this class, so the base interface is left to its lazy path.
        /// </summary>
        internal InteractionTrackerInertiaMotion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each call asks the native factory for a new object bound to the given compositor and
        /// returns the wrapper produced by the ABI helper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics, compositor);
        }

        /// <summary>
        /// Always true, because the class is sealed and its runtime type can never be a managed
        /// subclass.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Both accessors forward to native code on every call instead of reading a managed field,
        /// so a value set here is read back from the native object.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion, value);
        }
        public global::Windows.UI.Composition.ExpressionAnimation Motion
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.Motion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.Motion(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion, value);
        }

        /// <summary>
        /// The first access fetches the activation factory for this runtime class name with the
        /// statics IID and caches it through ??=. Later accesses reuse the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics => _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaMotion__CWinRT_Interop_IInteractionTrackerInertiaMotionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics);
    }
}
