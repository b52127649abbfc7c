/*
 * Projects a Windows Runtime class as a sealed managed wrapper over a native object reference. The
 * WindowsRuntimeObject base holds that reference and reads the two overrides below.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.SignalComWrappersMarshaller]
    public sealed class ConversationalAgentSignal : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ConversationalAgentSignal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every interface ID, so the base treats none of this type's interfaces
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
