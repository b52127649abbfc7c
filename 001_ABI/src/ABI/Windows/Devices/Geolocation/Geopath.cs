/*
 * Marshals Geopath in both directions. A managed Geopath is reduced to the native object reference
 * it wraps. A native pointer is turned back into a Geopath by the generic object marshaller, which
 * is given GeopathCallback as its type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geopath"/>.
    /// </summary>
    public static unsafe class GeopathMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geopath value)
        {
            // A null path returns the default, empty reference value.
            if (value is null) return default;
            // Throws InvalidCastException when the Geopath instance does not derive from
            // WindowsRuntimeObject.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geopath ConvertToManaged(void* value)
        {
            // The cast leaves a null result as null and rejects objects of other types with
            // InvalidCastException.
            return (global::Windows.Devices.Geolocation.Geopath)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeopathCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geopath"/>.
    /// </summary>
    internal sealed class GeopathComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeopathCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
