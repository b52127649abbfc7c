/*
 * Wraps a native composition object as the base class for two-dimensional inertia modifiers and
 * exposes its default interface to interop code through GetDefaultInterface. How that interface is
 * found depends on the runtime type. An exact instance of this class stores the native reference
 * directly in the constructor. A subclass such as InteractionTrackerVector2InertiaNaturalMotion,
 * whose native reference is its own interface, gets this one lazily through As on first read. The
 * activation constructors only forward to CompositionObject, so instances built through them also
 * rely on the lazy path.
 */
using ABI.Windows.UI.Composition.Interactions;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.UI.Composition.Interactions.Vector2InertiaModifierAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier))]
    public partial class InteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cache for the default interface. It is filled by the constructor's init store or by
        /// CreateDefaultInterfaceObjRef; the lazy path only writes into a null field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier
        {
            // Uses the cache when it is set, and otherwise falls into the slower creation method.
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            // init permits assignment only during construction, as done in the constructor below.
            init => _defaultInterfaceObjRef = value;
        }

        protected internal InteractionTrackerVector2InertiaModifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Matches only the exact class, not a subclass. A subclass uses its native reference
            // as its own default interface, so storing it here would pair this class with the
            // wrong interface.
            if (GetType() == typeof(InteractionTrackerVector2InertiaModifier))
            {
                _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier = NativeObjectReference;
            }
        }

        /// <summary>
        /// These activation constructors forward everything to the base and set no cache, so
        /// reading the default interface later triggers the lookup through As.
        /// </summary>
        protected InteractionTrackerVector2InertiaModifier(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InteractionTrackerVector2InertiaModifier(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InteractionTrackerVector2InertiaModifier(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected InteractionTrackerVector2InertiaModifier(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for exact instances of this class. A subclass gets false unless it overrides
        /// the property, as InteractionTrackerVector2InertiaNaturalMotion does.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InteractionTrackerVector2InertiaModifier);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Gives interop code the default interface as a value. For a subclass instance, the first
        /// call may perform the lookup.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier.AsValue();
        }

        /// <summary>
        /// NoInlining keeps the rare creation path out of the property getter, so the getter's
        /// cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // CompareExchange stores the As result only if the field is still null, so racing
            // first reads settle on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier), null);
            // Returns the field, so every caller, including a thread whose result lost the race,
            // uses the stored reference.
            return _defaultInterfaceObjRef;
        }
    }
}
