/*
 * Converts MobileBroadbandDeviceServiceCommandSession between its managed projection and a native
 * object reference. Inbound conversion goes through a callback type, and an empty attribute named
 * MobileBroadbandDeviceServiceCommandSessionMarshaller2 is declared alongside.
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
    public static unsafe class MobileBroadbandDeviceServiceCommandSessionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession value)
        {
            // The unwrap runs only for a non-null session; otherwise the default reference value
            // is returned.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller creates the object for this callback class. The cast
            // throws InvalidCastException if a non-null result is not this session type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandDeviceServiceCommandSessionComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandDeviceServiceCommandSessionMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Has no members of its own.
    /// </summary>
    internal sealed class MobileBroadbandDeviceServiceCommandSessionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
