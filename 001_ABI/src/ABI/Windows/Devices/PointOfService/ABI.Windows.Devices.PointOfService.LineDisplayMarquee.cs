/*
 * Converts LineDisplayMarquee runtime-class objects between managed wrappers and native Windows
 * Runtime pointers, and uses the callback type to build wrappers for incoming pointers.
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
    public static class LineDisplayMarqueeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayMarquee value)
        {
            // A null object maps to the default reference value. Otherwise the native reference
            // held inside the managed wrapper is unwrapped and returned.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.LineDisplayMarquee ConvertToManaged(void* value)
        {
            // Passes the callback type so the shared object marshaller knows which wrapper to
            // build for this runtime class, then casts the result.
            return (global::Windows.Devices.PointOfService.LineDisplayMarquee)WindowsRuntimeObjectMarshaller.ConvertToManaged<LineDisplayMarqueeComWrappersCallback>(value);
        }
    }
    internal sealed class LineDisplayMarqueeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LineDisplayMarqueeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
