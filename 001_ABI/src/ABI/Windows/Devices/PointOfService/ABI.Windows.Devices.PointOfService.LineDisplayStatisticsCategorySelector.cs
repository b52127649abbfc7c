/*
 * Converts LineDisplayStatisticsCategorySelector runtime-class objects between managed wrappers
 * and native Windows Runtime pointers, and names the callback type used to wrap incoming pointers.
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
    public static class LineDisplayStatisticsCategorySelectorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector value)
        {
            // Null becomes the default reference value. A non-null object yields the native
            // reference unwrapped from its managed wrapper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to wrap this
            // runtime class, and the result is then cast to the managed type.
            return (global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector)WindowsRuntimeObjectMarshaller.ConvertToManaged<LineDisplayStatisticsCategorySelectorComWrappersCallback>(value);
        }
    }
    internal sealed class LineDisplayStatisticsCategorySelectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LineDisplayStatisticsCategorySelectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
