/*
 * Moves MobileBroadbandCellCdma across the Windows Runtime boundary in both directions. The
 * marshaller unwraps managed objects to references and turns native pointers back into objects
 * through a callback type.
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
    public static unsafe class MobileBroadbandCellCdmaMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma value)
        {
            // Null input skips the unwrap and yields the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller builds the object with the callback as its type
            // argument. The cast then rejects any non-null object that is not a
            // MobileBroadbandCellCdma.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellCdmaComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MobileBroadbandCellCdmaComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    internal sealed class MobileBroadbandCellCdmaComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
