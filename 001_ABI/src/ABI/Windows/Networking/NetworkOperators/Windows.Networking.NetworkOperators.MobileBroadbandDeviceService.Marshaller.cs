/*
 * Converts MobileBroadbandDeviceService to and from native Windows Runtime object references. The
 * marshaller is paired with an empty marker attribute and an empty callback class.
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
    public static unsafe class MobileBroadbandDeviceServiceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService value)
        {
            // Only non-null services are unwrapped; null becomes the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService ConvertToManaged(void* value)
        {
            // The callback class is the type argument to the generic object marshaller. The cast
            // throws if a non-null result is not a MobileBroadbandDeviceService.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandDeviceServiceComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandDeviceServiceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Has no members; used only as a generic argument.
    /// </summary>
    internal sealed class MobileBroadbandDeviceServiceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
