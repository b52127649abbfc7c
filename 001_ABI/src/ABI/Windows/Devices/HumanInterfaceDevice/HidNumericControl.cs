/*
 * Converts the HidNumericControl runtime class between its managed projection and a native object
 * reference. ConvertToUnmanaged unwraps the reference a managed object already holds, and
 * ConvertToManaged resolves a native pointer through the shared object marshaller.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidNumericControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidNumericControl value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidNumericControl ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidNumericControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidNumericControlComWrappersCallback>(value);
        }
    }

    sealed class HidNumericControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The callback declares no members of its own. Its role in the shown code is to be the type
    /// argument that ConvertToManaged passes.
    /// </summary>
    sealed class HidNumericControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
