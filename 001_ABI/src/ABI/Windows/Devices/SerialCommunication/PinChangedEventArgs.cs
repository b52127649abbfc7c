/*
 * Converts pin-change event argument objects between their projected managed form and raw Windows
 * Runtime pointers. ConvertToUnmanaged reuses the object reference already inside the projected
 * object rather than building a new COM interface. ConvertToManaged sends the incoming pointer
 * through the shared object marshaller, with PinChangedEventArgsCallback as the generic argument
 * that picks how the managed wrapper is produced.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SerialCommunication.PinChangedEventArgs"/>
    /// </summary>
    public static class PinChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SerialCommunication.PinChangedEventArgs value)
        {
            // Null maps to the default reference value instead of being passed to the unwrap call.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.SerialCommunication.PinChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SerialCommunication.PinChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgsCallback>(value);
        }
    }

    internal sealed unsafe class PinChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PinChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
