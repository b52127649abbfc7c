/*
 * Converts a native pointer to a managed IWebAuthenticationBrokerContinuationEventArgs, using the
 * general object marshaller and then a cast to the interface.
 */
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static class IWebAuthenticationBrokerContinuationEventArgsMarshaller
    {
        /// <summary>
        /// The cast throws InvalidCastException for an object that lacks the interface; a null
        /// result passes through it unchanged.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);

    }
}
