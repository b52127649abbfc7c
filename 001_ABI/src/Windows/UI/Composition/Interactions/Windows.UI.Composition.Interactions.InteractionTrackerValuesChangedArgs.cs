/*
 * Read-only wrapper for the arguments raised when an interaction tracker's values change.
 * Position, RequestId and Scale are each read with a separate native call through the default
 * interface, which is the native reference itself. Because nothing is cached, reading all three
 * means three calls into native code.
 */
using ABI.Windows.UI.Composition.Interactions;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;

#pragma warning disable 
namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Sealed and not partial, so this body is complete; it has no constructor apart from the
    /// internal one that wraps a native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.ValuesChangedArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs))]
    public sealed class InteractionTrackerValuesChangedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs
        {
            // Returns the native reference unchanged, because it already is the default interface.
            get => NativeObjectReference;
        }

        internal InteractionTrackerValuesChangedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A Vector3, so it carries three components; each read fetches it again from the native
        /// object.
        /// </summary>
        public global::System.Numerics.Vector3 Position
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.Position(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);
        }
        public int RequestId
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.RequestId(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);
        }
        /// <summary>
        /// Read separately from Position, so two reads can come from separate native calls.
        /// </summary>
        public float Scale
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.Scale(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);
        }
    }
}
