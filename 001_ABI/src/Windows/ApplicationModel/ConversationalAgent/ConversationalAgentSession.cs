/*
 * Sealed WinRT projection class that wraps a native object reference; its attributes name its
 * runtime class and a SessionComWrappersMarshaller, and unlike its neighbours it declares no
 * default interface.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.SessionComWrappersMarshaller]
    public sealed class ConversationalAgentSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a wrapper around a
        /// native reference.
        /// </summary>
        internal ConversationalAgentSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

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
