/*
 * Managed wrapper for a native inertia modifier built from two expression animations, a Condition
 * and a RestingValue. Instances are made by Create through a statics interface. That interface is
 * fetched from the activation factory on first need and cached in a static field for all
 * instances. The class uses the native reference directly as its default interface, so both
 * properties pass straight through to the ABI helper methods, one native call per access.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.InertiaRestingValueAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue))]
    public sealed partial class InteractionTrackerInertiaRestingValue : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier
    {
        /// <summary>
        /// Static backing field for the statics reference. It stays null until the property at the
        /// end of the class first fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaRestingValue__CWinRT_Interop_IInteractionTrackerInertiaRestingValueStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue
        {
            // The default interface of this class is the native reference itself, so this accessor
            // just returns it.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Called when an existing native object is wrapped. The base class leaves its own
        /// interface cache empty for this subclass and fills it lazily.
        /// </summary>
        internal InteractionTrackerInertiaRestingValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Routes creation through the cached statics interface. The compositor is passed on
        /// unchanged and the new native object comes back wrapped.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics, compositor);
        }

        /// <summary>
        /// Always true because the class is sealed, so no managed subclass can share its type.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Forwarded to the native object on every get and set; this class holds no managed value
        /// for it.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
        }
        /// <summary>
        /// The resting value expression is also held natively, so assigning it replaces the native
        /// setting directly.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation RestingValue
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.RestingValue(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.RestingValue(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
        }

        /// <summary>
        /// The factory lookup runs only while the static field is null. ??= stores the result, so
        /// later calls reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics => _objRef_Windows__CUI__CComposition__CInteractions__CInteractionTrackerInertiaRestingValue__CWinRT_Interop_IInteractionTrackerInertiaRestingValueStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics);
    }
}
