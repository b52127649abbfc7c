/*
 * Moves GeovisitStateChangedEventArgs across the native boundary. A projected instance hands over
 * the object reference it wraps. A native pointer is resolved by the generic object marshaller,
 * which gets GeovisitStateChangedEventArgsCallback as its type argument, and the result is cast
 * back to the event args type.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs"/>.
    /// </summary>
    public static unsafe class GeovisitStateChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs value)
        {
            // Null event args map to the default reference value.
            if (value is null) return default;
            // Only instances derived from WindowsRuntimeObject pass this cast; others throw
            // InvalidCastException.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast returns null unchanged and throws InvalidCastException for an object of
            // another type.
            return (global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeovisitStateChangedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs"/>.
    /// </summary>
    internal sealed class GeovisitStateChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeovisitStateChangedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
