/*
 * Marshals MapLocation runtime objects across the native boundary. Managed-to-native conversion
 * returns the reference already held by the wrapper. Native-to-managed conversion passes the
 * pointer to the generic object marshaller with MapLocationComWrappersCallback as its type
 * argument.
 */
#pragma warning disable 
namespace ABI.Windows.Services.Maps
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Services.Maps;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;
    using global::System.Collections.Specialized;

    public static class MapLocationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapLocation value)
        {
            // A null instance is turned into a default reference value instead of being unwrapped.
            if (value is not null)
            {
                // The wrapper's own native reference is returned; no new COM object is created.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Services.Maps.MapLocation ConvertToManaged(void* value)
        {
            // The hard cast throws for an object of another type. A null returned by the
            // marshaller casts to null.
            return (global::Windows.Services.Maps.MapLocation)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapLocationComWrappersCallback>(value);
        }
    }

    internal sealed class MapLocationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapLocationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
