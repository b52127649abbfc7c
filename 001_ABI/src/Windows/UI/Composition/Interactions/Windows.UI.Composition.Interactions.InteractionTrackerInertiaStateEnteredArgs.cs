/*
 * Read-only wrapper for the arguments raised when an interaction tracker enters its inertia state.
 * The data comes from three native interfaces. The base interface is the native reference itself
 * and supplies most properties. The two newer interfaces are requested from the native object only
 * when a property that needs them is first read, then kept in their own fields. Each property
 * getter makes a fresh native call, so repeated reads cross into native code each time.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.InertiaStateEnteredArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs))]
    public sealed partial class InteractionTrackerInertiaStateEnteredArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface, needed only by IsInertiaFromImpulse. It stays null until
        /// that property is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _args2ObjRef;
        /// <summary>
        /// Cache for the third interface, needed only by IsFromBinding. It stays null until that
        /// property is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _args3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs
        {
            // The base args interface is the native reference itself, so properties that use it
            // need no lookup.
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2
        {
            // Checks the cache first. Only the first read, or a read that races with it, calls the
            // creation method.
            get => _args2ObjRef ?? CreateArgs2ObjRef();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3
        {
            // Same lazy pattern as the second interface, but with its own field, so fetching one
            // interface never fetches the other.
            get => _args3ObjRef ?? CreateArgs3ObjRef();
        }


        /// <summary>
        /// Instances wrap native objects supplied from outside; this class has no public
        /// constructor or factory method.
        /// </summary>
        internal InteractionTrackerInertiaStateEnteredArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true because the class is sealed.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this args object is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The first read triggers the lookup of the third interface; later reads reuse it.
        /// </summary>
        public bool IsFromBinding
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3Methods.IsFromBinding(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3);
        }
        /// <summary>
        /// The first read triggers the lookup of the second interface; later reads reuse it.
        /// </summary>
        public bool IsInertiaFromImpulse
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2Methods.IsInertiaFromImpulse(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2);
        }
        /// <summary>
        /// Nullable, so callers must handle the case where no Vector3 is returned;
        /// NaturalRestingPosition below always has a value.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> ModifiedRestingPosition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.ModifiedRestingPosition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        /// <summary>
        /// Nullable like ModifiedRestingPosition, while NaturalRestingScale is a plain float.
        /// </summary>
        public global::System.Nullable<float> ModifiedRestingScale
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.ModifiedRestingScale(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        public global::System.Numerics.Vector3 NaturalRestingPosition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.NaturalRestingPosition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        public float NaturalRestingScale
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.NaturalRestingScale(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        /// <summary>
        /// The unit is in the name: pixels per second, one component per axis of the Vector3.
        /// </summary>
        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.PositionVelocityInPixelsPerSecond(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        public int RequestId
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.RequestId(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }
        /// <summary>
        /// A percent-per-second rate, kept separate from the positional velocity above.
        /// </summary>
        public float ScaleVelocityInPercentPerSecond
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.ScaleVelocityInPercentPerSecond(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateArgs2ObjRef()
        {
            // CompareExchange stores the As result only into a null field, so concurrent first
            // reads settle on a single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _args2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2), null);
            // Returns the stored field, not the local As result, so every caller sees the
            // reference that won.
            return _args2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateArgs3ObjRef()
        {
            // Same pattern for the third interface. Its own field keeps the two lazy lookups
            // independent.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _args3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3), null);
            // Returns the stored field, so a thread whose result lost the race still uses the
            // winning reference.
            return _args3ObjRef;
        }
    }
}
