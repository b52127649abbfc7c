/*
 * Converts LineDisplayStatusUpdatedEventArgs objects between managed wrappers and native Windows
 * Runtime pointers, and uses its callback type to wrap pointers coming from native code.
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
    public static class LineDisplayStatusUpdatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs value)
        {
            // Null maps to the default reference value. Otherwise the native reference inside the
            // managed wrapper is unwrapped and returned.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs ConvertToManaged(void* value)
        {
            // Passes the callback type to the shared object marshaller so it builds the right
            // wrapper, then casts the result to the event args type.
            return (global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<LineDisplayStatusUpdatedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class LineDisplayStatusUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LineDisplayStatusUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
