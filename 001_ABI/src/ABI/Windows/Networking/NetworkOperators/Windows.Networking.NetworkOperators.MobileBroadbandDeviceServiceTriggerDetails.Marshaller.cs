/*
 * Marshals MobileBroadbandDeviceServiceTriggerDetails between managed projections and native
 * Windows Runtime references. Inbound conversion uses a callback type, and an empty attribute
 * subclass named MobileBroadbandDeviceServiceTriggerDetailsMarshaller2 sits alongside.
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
    public static unsafe class MobileBroadbandDeviceServiceTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails value)
        {
            // Null maps to the default WindowsRuntimeObjectReferenceValue instead of being
            // unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller creates the object for this callback type. A non-null
            // result of another type fails the cast.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandDeviceServiceTriggerDetailsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class MobileBroadbandDeviceServiceTriggerDetailsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    internal sealed class MobileBroadbandDeviceServiceTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
