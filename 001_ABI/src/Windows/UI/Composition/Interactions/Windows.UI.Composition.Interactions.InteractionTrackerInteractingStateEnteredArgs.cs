/*
 * Read-only wrapper for the arguments raised when an interaction tracker enters its interacting
 * state. RequestId is read through the base interface, which is the native reference itself.
 * IsFromBinding needs a second interface that is requested from the native object on first read
 * and cached in a field, so later reads reuse it. Every getter is a native call, with no values
 * copied on the managed side.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractingStateEnteredArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs))]
    public sealed partial class InteractionTrackerInteractingStateEnteredArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until IsFromBinding is first read, so code that reads only RequestId never
        /// looks up the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _args2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs
        {
            // The native reference already is the base args interface.
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2
        {
            // The cached value is used when present; otherwise the creation method runs once and
            // stores it.
            get => _args2ObjRef ?? CreateArgs2ObjRef();
        }


        /// <summary>
        /// Wraps a native object handed in from outside. There is no public way to create this args
        /// type.
        /// </summary>
        internal InteractionTrackerInteractingStateEnteredArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID, so nothing on this type is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsFromBinding
        {
            // The first read fetches and caches the second interface.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2Methods.IsFromBinding(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2);
        }
        public int RequestId
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.RequestId(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs);
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateArgs2ObjRef()
        {
            // CompareExchange writes only into a null field, so racing first reads end with one
            // stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _args2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2), null);
            // Returns the field so every caller gets the stored winner rather than its own As
            // result.
            return _args2ObjRef;
        }
    }
}
