/*
 * Marshals the ISO speed control runtime class between native pointers and managed projected
 * objects. The attribute and callback classes carry no members, and the callback type is passed as
 * a type argument to the generic object marshaller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

internal sealed class IsoSpeedControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

public static class IsoSpeedControlMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.IsoSpeedControl value)
    {
        // Null gives a default reference value. A non-null object's existing native reference is
        // unwrapped and returned as a value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.Media.Devices.IsoSpeedControl ConvertToManaged(void* value)
    {
        // The callback type argument tells the generic marshaller how to wrap a native pointer for
        // this class.
        return (global::Windows.Media.Devices.IsoSpeedControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Devices.IsoSpeedControlComWrappersCallback>(value);
    }
}

internal sealed class IsoSpeedControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
