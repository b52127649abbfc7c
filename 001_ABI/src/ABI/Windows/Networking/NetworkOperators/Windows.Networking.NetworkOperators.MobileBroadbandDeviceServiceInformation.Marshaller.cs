/*
 * Converts MobileBroadbandDeviceServiceInformation to and from native Windows Runtime object
 * references. An empty attribute named MobileBroadbandDeviceServiceInformationMarshaller2 and a
 * callback class complete the set.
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
    public static unsafe class MobileBroadbandDeviceServiceInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation value)
        {
            // Only non-null values are unwrapped; null gives the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation ConvertToManaged(void* value)
        {
            // The callback class is used solely as the generic argument. The cast throws
            // InvalidCastException if a non-null object of another type comes back.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandDeviceServiceInformationComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandDeviceServiceInformationMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class MobileBroadbandDeviceServiceInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
