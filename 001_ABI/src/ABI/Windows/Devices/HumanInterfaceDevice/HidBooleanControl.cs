/*
 * Converts HidBooleanControl instances between their managed form and native Windows Runtime
 * pointers. Going out, a managed instance is unwrapped to the object reference it already holds.
 * Coming in, a native pointer goes through the shared object marshaller with
 * HidBooleanControlCallback as its type argument, and the result is cast back.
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
    internal sealed class HidBooleanControlCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class HidBooleanControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class HidBooleanControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl value)
        {
            // A null value yields the default reference value. A non-null value must be a
            // WindowsRuntimeObject, or the cast throws InvalidCastException.
            return value is { } ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// The final cast lets a null result through and throws InvalidCastException for any other
        /// type.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl ConvertToManaged(void* value)
            => (global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<HidBooleanControlCallback>(value);
    }
}
