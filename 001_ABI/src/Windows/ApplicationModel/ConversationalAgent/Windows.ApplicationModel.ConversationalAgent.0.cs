/*
 * Wraps a native Windows Runtime event-data object for an interrupted conversational-agent session
 * in a sealed managed class. Instances are built only inside this assembly from an existing native
 * object reference, which the base class stores, and the one interface reference reads that stored
 * reference back.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.SessionInterruptedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs))]
    public sealed class ConversationalAgentSessionInterruptedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference directly because this interface is declared
        /// the default one, so no separate lookup is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionInterruptedEventArgs => this.NativeObjectReference;
        internal ConversationalAgentSessionInterruptedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
