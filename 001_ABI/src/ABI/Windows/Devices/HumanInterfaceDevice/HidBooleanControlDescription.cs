/*
 * Converts HidBooleanControlDescription instances between their managed form and native Windows
 * Runtime pointers. Going out, a managed instance is unwrapped to the object reference it already
 * carries. Coming in, a native pointer is handed to the shared object marshaller with
 * HidBooleanControlDescriptionCallback as the generic argument, and the returned object is cast to
 * the class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.HumanInterfaceDevice;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    internal sealed class HidBooleanControlDescriptionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class HidBooleanControlDescriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class HidBooleanControlDescriptionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription value)
        {
            // Null maps to the default reference value. Any other value is cast to
            // WindowsRuntimeObject, which throws InvalidCastException if the instance is not one.
            return value is { } ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// A null result passes the cast unchanged, and a result of another type throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription ConvertToManaged(void* value)
            => (global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription)WindowsRuntimeObjectMarshaller.ConvertToManaged<HidBooleanControlDescriptionCallback>(value);
    }
}
