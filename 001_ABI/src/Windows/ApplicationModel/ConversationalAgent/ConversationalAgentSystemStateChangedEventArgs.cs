/*
 * Wraps a native system-state-changed event-arguments object and exposes its one value,
 * SystemStateChangeType. The value is not stored in managed memory. Each read of the property
 * passes the default-interface reference, which is simply the base NativeObjectReference, to
 * IConversationalAgentSystemStateChangedEventArgsMethods and returns what that call reports.
 */
using System;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [ABI.Windows.ApplicationModel.ConversationalAgent.SystemStateChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs))]
    public sealed class ConversationalAgentSystemStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref='global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs'/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSystemStateChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Reachable only inside this assembly; the native reference passed here becomes
        /// NativeObjectReference, which every property read below depends on.
        /// </summary>
        internal ConversationalAgentSystemStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so the base class treats none of this sealed type's
        /// interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs.SystemStateChangeType"/>
        public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeType SystemStateChangeType
        {
            get
            {
                // Each read makes a fresh call through the native reference, so two reads are two
                // native calls rather than one cached result.
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.SystemStateChangeType(_objRef_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSystemStateChangedEventArgs);
            }
        }
    }
}
#pragma warning restore CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060
