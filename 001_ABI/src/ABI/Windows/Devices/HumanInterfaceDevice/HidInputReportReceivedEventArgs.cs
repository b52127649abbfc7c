/*
 * Converts HidInputReportReceivedEventArgs between its managed projection and a native object
 * reference. Outgoing objects reuse the reference they wrap, null maps to the default value, and
 * incoming pointers are resolved through the shared object marshaller with
 * HidInputReportReceivedEventArgsComWrappersCallback.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidInputReportReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidInputReportReceivedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Unlike its siblings, this attribute class has no Attribute suffix, so it must be written out
    /// in full wherever it is used. It adds no members to its base.
    /// </summary>
    sealed class HidInputReportReceivedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidInputReportReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
