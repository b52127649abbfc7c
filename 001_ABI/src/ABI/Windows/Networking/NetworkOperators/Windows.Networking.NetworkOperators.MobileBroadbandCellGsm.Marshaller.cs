/*
 * Marshals MobileBroadbandCellGsm between managed code and native Windows Runtime references.
 * ConvertToUnmanaged unwraps an existing projection, and ConvertToManaged rebuilds one from a
 * native pointer via a callback type.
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
    public static unsafe class MobileBroadbandCellGsmMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm value)
        {
            // Only non-null values are unwrapped; null maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the object returned for this callback is
            // some other non-null type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellGsmComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandCellGsmComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Has no members of its own and appears here only as a generic argument.
    /// </summary>
    internal sealed class MobileBroadbandCellGsmComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
