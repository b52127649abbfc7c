#nullable enable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession"/>.
    /// </summary>
    public static unsafe class ConversationalAgentSessionMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<SessionCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession"/>.
    /// </summary>
    internal sealed unsafe class SessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM callback for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession"/>.
    /// </summary>
    internal sealed unsafe class SessionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
