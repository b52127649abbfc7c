/*
 * Converts Geopoint values to and from native references. ConvertToUnmanaged unwraps the object
 * reference held by the projected instance. ConvertToManaged relies on the generic object
 * marshaller and names GeopointCallback as the callback type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geopoint"/>.
    /// </summary>
    public static unsafe class GeopointMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geopoint value)
        {
            // Null input short-circuits to the default reference value.
            if (value is null) return default;
            // Casting via object compiles for any class, but it succeeds at run time only for
            // WindowsRuntimeObject-derived instances.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geopoint ConvertToManaged(void* value)
        {
            // An object that is not a Geopoint makes this cast throw InvalidCastException.
            return (global::Windows.Devices.Geolocation.Geopoint)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeopointCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geopoint"/>.
    /// </summary>
    internal sealed class GeopointComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeopointCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
