#nullable enable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs"/>.
    /// </summary>
    public static unsafe class ConversationalAgentSessionInterruptedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SessionInterruptedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class SessionInterruptedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM callback for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class SessionInterruptedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
