/*
 * Converts LineDisplayStoredBitmap runtime-class objects between managed wrappers and native
 * Windows Runtime pointers, and relies on the callback type to wrap incoming pointers.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.PointOfService;
namespace ABI.Windows.Devices.PointOfService
{
    public static class LineDisplayStoredBitmapMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap value)
        {
            // A null bitmap gives the default reference value. Otherwise the native reference
            // inside the wrapper is unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.LineDisplayStoredBitmap ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared object marshaller wraps this
            // runtime class, and the result is cast back.
            return (global::Windows.Devices.PointOfService.LineDisplayStoredBitmap)WindowsRuntimeObjectMarshaller.ConvertToManaged<LineDisplayStoredBitmapComWrappersCallback>(value);
        }
    }
    internal sealed class LineDisplayStoredBitmapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LineDisplayStoredBitmapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
