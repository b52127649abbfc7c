/*
 * Marshals MobileBroadbandCellTdscdma across the Windows Runtime boundary. A managed projection is
 * unwrapped to its object reference, and a native pointer is turned back into a projection through
 * a callback type.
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
    public static unsafe class MobileBroadbandCellTdscdmaMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma value)
        {
            // A null argument short-circuits to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma ConvertToManaged(void* value)
        {
            // The callback class is passed only as a type argument. Any non-null object that is
            // not a MobileBroadbandCellTdscdma makes the cast throw InvalidCastException.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellTdscdmaComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members of its own beyond the base attribute.
    /// </summary>
    internal sealed class MobileBroadbandCellTdscdmaComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    internal sealed class MobileBroadbandCellTdscdmaComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
