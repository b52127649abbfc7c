/*
 * Handles MobileBroadbandCellLte at the Windows Runtime boundary. It unwraps the managed
 * projection to an object reference on the way out and uses a callback type on the way back in.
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
    public static unsafe class MobileBroadbandCellLteMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte value)
        {
            // For null the method returns the default reference value and never touches the unwrap
            // helper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte ConvertToManaged(void* value)
        {
            // The callback type is the generic argument that picks this class's creation path. A
            // non-null result of a different type fails the cast.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellLteComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty subclass; all behavior is inherited.
    /// </summary>
    internal sealed class MobileBroadbandCellLteComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    internal sealed class MobileBroadbandCellLteComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
