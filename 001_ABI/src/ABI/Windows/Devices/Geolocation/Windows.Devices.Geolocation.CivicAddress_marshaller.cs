/*
 * Converts Windows Runtime CivicAddress objects between their managed projection and native object
 * references. ConvertToUnmanaged reads the reference a managed instance already holds.
 * ConvertToManaged passes a native pointer to the shared object marshaller, with
 * CivicAddressComWrappersCallback as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable
namespace ABI.Windows.Devices.Geolocation
{
    public static class CivicAddressMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.CivicAddress value)
        {
            if (value is object)
            {
                // AsValue turns the unwrapped object reference into the value form this method
                // returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input skips unwrapping and yields a default-constructed reference value.
            return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
        }

        public static unsafe global::Windows.Devices.Geolocation.CivicAddress ConvertToManaged(void* value)
        {
            // The cast assumes the shared marshaller produced a CivicAddress; any other type
            // throws InvalidCastException here.
            return (global::Windows.Devices.Geolocation.CivicAddress)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Geolocation.CivicAddressComWrappersCallback>(value);
        }
    }

    internal sealed class CivicAddressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CivicAddressComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
