/*
 * Converts MobileBroadbandModem between its managed projection and a native Windows Runtime object
 * reference. The marshaller is paired with an empty marker attribute and a callback class used for
 * inbound conversion.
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
    public static unsafe class MobileBroadbandModemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModem value)
        {
            // A null modem becomes the default reference value without an unwrap.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModem ConvertToManaged(void* value)
        {
            // The callback class is passed only as a type argument to
            // WindowsRuntimeObjectMarshaller. The cast throws InvalidCastException if a non-null
            // result is not a MobileBroadbandModem.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandModem)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandModemComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandModemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class MobileBroadbandModemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
