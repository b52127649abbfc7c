/*
 * Turns a native pointer into a managed IWebAccountProviderActivatedEventArgs by running it
 * through the general object marshaller and casting the result.
 */
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static class IWebAccountProviderActivatedEventArgsMarshaller
    {
        /// <summary>
        /// An object that lacks the interface makes the cast throw InvalidCastException; null stays
        /// null through the cast.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);

    }
}
