/*
 * Converts MobileBroadbandCellsInfo between its managed projection and a native Windows Runtime
 * object reference. A callback type drives the inbound direction.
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
    public static unsafe class MobileBroadbandCellsInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo value)
        {
            // Null is mapped to the default reference value, so no unwrap is tried on it.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo ConvertToManaged(void* value)
        {
            // Creation goes through WindowsRuntimeObjectMarshaller keyed by the callback type. The
            // cast throws InvalidCastException if a non-null result is not a
            // MobileBroadbandCellsInfo.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellsInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// All members come from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MobileBroadbandCellsInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    internal sealed class MobileBroadbandCellsInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
