/*
 * Wraps a native composition object as the base class for inertia modifiers and exposes its
 * default interface to interop code through GetDefaultInterface. The constructor that takes an
 * existing object reference decides how that interface is found. When the runtime type is exactly
 * this class, the native reference already is the default interface and is stored at once. For
 * subclasses, the interface is requested from the native object the first time the property is
 * read. The four activation constructors only forward to CompositionObject and leave the cache
 * empty, so instances built that way also take the lazy path.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.InertiaModifierAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier))]
    public partial class InteractionTrackerInertiaModifier : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cache for the default interface reference. It stays null until the constructor's init
        /// store or CreateDefaultInterfaceObjRef fills it; the lazy path never overwrites a
        /// non-null value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier
        {
            // Reads the cache first, and only a null field sends control into the slower creation
            // method.
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            // init allows assignment only during construction, which here means the constructor
            // just below.
            init => _defaultInterfaceObjRef = value;
        }

        protected internal InteractionTrackerInertiaModifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A subclass such as InteractionTrackerInertiaMotion treats NativeObjectReference as
            // its own default interface, so storing it here would give this class the wrong
            // interface. Subclasses therefore skip the store and later obtain this interface
            // through As.
            if (GetType() == typeof(InteractionTrackerInertiaModifier))
            {
                _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation constructors for derived types pass the factory, IID and marshaling choice to
        /// the base class and store nothing here, so the default interface is found lazily on first
        /// use.
        /// </summary>
        protected InteractionTrackerInertiaModifier(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InteractionTrackerInertiaModifier(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InteractionTrackerInertiaModifier(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected InteractionTrackerInertiaModifier(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the instance is exactly this class. Subclasses report false here unless
        /// they override the property, as the sealed subclasses in this document do.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InteractionTrackerInertiaModifier);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Hands out the default interface as a value for marshaling. On a subclass instance, the
        /// first call may trigger the lazy lookup.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier.AsValue();
        }

        /// <summary>
        /// NoInlining keeps the rare creation path out of the property getter, so the getter's
        /// common cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // As gets the reference for this interface's IID from the native object.
            // CompareExchange stores it only if the field is still null, so when threads race, the
            // first stored reference wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier), null);
            // Returns the field rather than the local result, so every caller gets the same stored
            // reference, including a thread whose own As result lost the race.
            return _defaultInterfaceObjRef;
        }
    }
}
