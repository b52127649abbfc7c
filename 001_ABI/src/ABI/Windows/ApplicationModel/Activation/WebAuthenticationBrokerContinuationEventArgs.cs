using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaller for <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/>.
    /// </summary>
    public static class WebAuthenticationBrokerContinuationEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/> to an unmanaged object for marshalling scenarios.
        /// </summary>
        /// <param name="value">The managed <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/> value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing the <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAuthenticationBrokerContinuationEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/>.
    /// </summary>
    internal sealed class WebAuthenticationBrokerContinuationEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs"/>.
    /// </summary>
    internal sealed class WebAuthenticationBrokerContinuationEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
