/*
 * Converts the HidInputReport runtime class between its managed projection and a native object
 * reference. Null becomes the default value, objects give up their wrapped reference, and native
 * pointers become managed objects via HidInputReportComWrappersCallback.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidInputReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidInputReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidInputReport ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidInputReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidInputReportComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The class declares no members, so all of its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    sealed class HidInputReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidInputReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
