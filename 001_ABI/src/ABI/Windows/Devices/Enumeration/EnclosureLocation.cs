/*
 * Converts EnclosureLocation objects between the projected managed class and native object
 * references. Outgoing values reuse the reference that the managed object already wraps. Incoming
 * pointers are resolved to the managed object through the object marshaller, with
 * EnclosureLocationCallback as the helper type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;




namespace ABI.Windows.Devices.Enumeration
{
    public static class EnclosureLocationMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.EnclosureLocation value)
        {
            // A null location is passed to native code as the default reference value.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the result is not an EnclosureLocation.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.EnclosureLocation ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.EnclosureLocation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EnclosureLocationCallback>(value);
    }

    internal sealed class EnclosureLocationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EnclosureLocationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
