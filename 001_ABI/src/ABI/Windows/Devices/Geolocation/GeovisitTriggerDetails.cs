/*
 * Converts GeovisitTriggerDetails to and from native references. ConvertToUnmanaged unwraps the
 * object reference that backs a projected instance. ConvertToManaged relies on the generic object
 * marshaller, with GeovisitTriggerDetailsCallback as the type argument, and casts what comes back.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitTriggerDetails"/>.
    /// </summary>
    public static unsafe class GeovisitTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.GeovisitTriggerDetails value)
        {
            // A null argument produces the default reference value instead of an exception.
            if (value is null) return default;
            // Throws InvalidCastException when the instance is not a WindowsRuntimeObject.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.GeovisitTriggerDetails ConvertToManaged(void* value)
        {
            // A null result stays null, while an object of a different type makes the cast throw
            // InvalidCastException.
            return (global::Windows.Devices.Geolocation.GeovisitTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeovisitTriggerDetailsCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitTriggerDetails"/>.
    /// </summary>
    internal sealed class GeovisitTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeovisitTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
