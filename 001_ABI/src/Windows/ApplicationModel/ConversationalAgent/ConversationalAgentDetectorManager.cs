/*
 * Sealed WinRT projection class that wraps a native object reference; its attributes name its
 * runtime class, IConversationalAgentDetectorManager as its default interface, and a marshaller
 * whose name is shorter than the class name.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectorManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager))]
    public sealed class ConversationalAgentDetectorManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a wrapper; the
        /// reference goes straight to the WindowsRuntimeObject base.
        /// </summary>
        internal ConversationalAgentDetectorManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns a constant true, so this answer never depends on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface of this class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
