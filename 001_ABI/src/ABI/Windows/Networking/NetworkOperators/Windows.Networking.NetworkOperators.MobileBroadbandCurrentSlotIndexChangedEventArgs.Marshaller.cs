/*
 * Marshals MobileBroadbandCurrentSlotIndexChangedEventArgs objects between managed code and native
 * Windows Runtime references. An empty attribute and an empty callback class sit beside the
 * marshaller, and the callback serves as the generic argument for inbound conversion.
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
    public static unsafe class MobileBroadbandCurrentSlotIndexChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs value)
        {
            // Null yields the default WindowsRuntimeObjectReferenceValue; only real objects are
            // unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs ConvertToManaged(void* value)
        {
            // The callback is used purely as a type argument. A non-null object of any other type
            // makes the cast throw.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCurrentSlotIndexChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandCurrentSlotIndexChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class MobileBroadbandCurrentSlotIndexChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
