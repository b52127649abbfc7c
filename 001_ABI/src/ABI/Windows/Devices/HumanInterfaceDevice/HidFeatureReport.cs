/*
 * Converts the HidFeatureReport runtime class in both directions. A non-null managed object gives
 * up its wrapped native reference, null maps to the default value, and a native pointer becomes a
 * managed object through the shared object marshaller.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidFeatureReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport ConvertToManaged(void* value)
        {
            // HidFeatureReportComWrappersCallback is passed only as a type argument. The helper
            // returns object, so the cast throws InvalidCastException if the pointer maps to a
            // managed object of another type.
            return (global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidFeatureReportComWrappersCallback>(value);
        }
    }

    sealed class HidFeatureReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidFeatureReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
