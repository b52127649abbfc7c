/*
 * Gives managed code a typed wrapper around a native signal-detected event-arguments object. The
 * wrapper exposes no readable data, so its whole job is to hold the native reference through the
 * base WindowsRuntimeObject and to answer the base class's two marshalling questions with fixed
 * values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
#pragma warning disable CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [ABI.Windows.ApplicationModel.ConversationalAgent.SignalDetectedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs))]
    public sealed class ConversationalAgentSignalDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref='global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs'/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignalDetectedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only this assembly builds these wrappers, and always from an existing
        /// native reference passed to the base constructor; the private property above just reads
        /// it back as NativeObjectReference.
        /// </summary>
        internal ConversationalAgentSignalDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID gets false, so none of this sealed wrapper's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }
}
#pragma warning restore CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060
