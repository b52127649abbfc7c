/*
 * Converts serial device objects between the projected managed type and raw Windows Runtime
 * pointers. The outgoing path returns the object reference that the projected instance already
 * wraps. The incoming path hands the pointer to the generic object marshaller, which is told
 * through the SerialDeviceCallback type argument how to build the managed object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SerialCommunication.SerialDevice"/>
    /// </summary>
    public static class SerialDeviceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SerialCommunication.SerialDevice value)
        {
            // A null device yields the default reference value, so callers get an empty reference
            // rather than an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.SerialCommunication.SerialDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SerialCommunication.SerialDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SerialCommunication.SerialDeviceCallback>(value);
        }
    }

    internal sealed unsafe class SerialDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SerialDeviceCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
