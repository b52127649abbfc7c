/*
 * Turns a native interface pointer into a managed IWalletActionActivatedEventArgs by passing it to
 * the general object marshaller and casting the result to that interface.
 */
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static class IWalletActionActivatedEventArgsMarshaller
    {
        /// <summary>
        /// If the object produced does not implement the interface, the cast throws
        /// InvalidCastException; a null result passes through the cast unchanged.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);

    }
}
