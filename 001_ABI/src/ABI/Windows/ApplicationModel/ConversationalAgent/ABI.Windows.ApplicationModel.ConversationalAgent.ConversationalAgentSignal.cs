#nullable enable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal"/>.
    /// </summary>
    public static unsafe class ConversationalAgentSignalMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal)WindowsRuntimeObjectMarshaller.ConvertToManaged<SignalCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal"/>.
    /// </summary>
    internal sealed unsafe class SignalComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM callback for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal"/>.
    /// </summary>
    internal sealed unsafe class SignalCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
