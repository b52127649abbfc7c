/*
 * Minimal read-only wrapper for the arguments raised when an interaction tracker ignores a
 * request. Its only property reads RequestId directly from the native object through its default
 * interface.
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
    /// Sealed and not partial, so the members shown here are the class's whole body.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.Interactions.RequestIgnoredArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs))]
    public sealed class InteractionTrackerRequestIgnoredArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs
        {
            // The native reference is the only interface this class uses, so no other references
            // are kept.
            get => NativeObjectReference;
        }

        internal InteractionTrackerRequestIgnoredArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public int RequestId
        {
            // Each read is a native call through the ABI helper; the value is not stored on the
            // managed side.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.RequestId(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs);
        }
    }
}
