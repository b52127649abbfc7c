/*
 * Converts Windows Runtime GeoboundingBox objects between their managed projection and native
 * object references. ConvertToUnmanaged reads the reference a managed instance already holds.
 * ConvertToManaged passes a native pointer to the shared object marshaller, with
 * GeoboundingBoxComWrappersCallback as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable
namespace ABI.Windows.Devices.Geolocation
{
    public static class GeoboundingBoxMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.GeoboundingBox value)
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

        public static unsafe global::Windows.Devices.Geolocation.GeoboundingBox ConvertToManaged(void* value)
        {
            // The cast assumes the shared marshaller produced a GeoboundingBox; any other type
            // throws InvalidCastException here.
            return (global::Windows.Devices.Geolocation.GeoboundingBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Geolocation.GeoboundingBoxComWrappersCallback>(value);
        }
    }

    internal sealed class GeoboundingBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GeoboundingBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
