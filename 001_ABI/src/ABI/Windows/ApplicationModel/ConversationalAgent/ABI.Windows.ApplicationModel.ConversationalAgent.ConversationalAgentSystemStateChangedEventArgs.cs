#nullable enable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs"/>.
    /// </summary>
    public static unsafe class ConversationalAgentSystemStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SystemStateChangedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class SystemStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM callback for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class SystemStateChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
