/*
 * Converts MobileBroadbandCellNR to and from native Windows Runtime object references. It pairs
 * the marshaller with an empty marker attribute and an empty callback class.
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
    public static unsafe class MobileBroadbandCellNRMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR value)
        {
            // Null produces the default WindowsRuntimeObjectReferenceValue instead of an unwrap
            // call.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR ConvertToManaged(void* value)
        {
            // Returns whatever the generic object marshaller creates for this callback, cast to
            // the projected type. The cast throws if a non-null object has a different type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellNRComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandCellNRComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members; referenced only as a type argument.
    /// </summary>
    internal sealed class MobileBroadbandCellNRComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
