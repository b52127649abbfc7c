/*
 * Converts MobileBroadbandAntennaSar between its managed projection and the native object
 * reference used at the Windows Runtime boundary. A marker attribute and a callback type sit
 * beside the marshaller.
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
    public static unsafe class MobileBroadbandAntennaSarMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar value)
        {
            // A null projection becomes a default WindowsRuntimeObjectReferenceValue and is never
            // unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar ConvertToManaged(void* value)
        {
            // The callback class is used only as a type argument here. The cast throws
            // InvalidCastException if a non-null result is of another type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandAntennaSarComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandAntennaSarComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class MobileBroadbandAntennaSarComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
