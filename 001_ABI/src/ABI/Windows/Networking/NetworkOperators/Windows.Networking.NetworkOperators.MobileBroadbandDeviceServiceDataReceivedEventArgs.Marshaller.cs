/*
 * Marshals MobileBroadbandDeviceServiceDataReceivedEventArgs between managed code and native
 * Windows Runtime references. An empty attribute subclass,
 * MobileBroadbandDeviceServiceDataReceivedEventArgsMarshaller2, and a callback class are declared
 * next to the marshaller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Windows.Networking.NetworkOperators;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Networking.NetworkOperators
{
    public static unsafe class MobileBroadbandDeviceServiceDataReceivedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs value)
        {
            // Null input returns the default WindowsRuntimeObjectReferenceValue with no unwrap
            // attempt.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs ConvertToManaged(void* value)
        {
            // The generic object marshaller builds the result using the callback as its type
            // argument. The cast rejects any non-null object of a different type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandDeviceServiceDataReceivedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandDeviceServiceDataReceivedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members; serves only as a type argument.
    /// </summary>
    internal sealed class MobileBroadbandDeviceServiceDataReceivedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
