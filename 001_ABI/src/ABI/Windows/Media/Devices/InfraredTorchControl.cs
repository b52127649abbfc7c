/*
 * Marshals the infrared torch control runtime class between native pointers and managed projected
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

internal sealed class InfraredTorchControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

public static class InfraredTorchControlMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.InfraredTorchControl value)
    {
        // A null managed value becomes a default (null) reference value. Otherwise the reference
        // already held by the projected object is unwrapped, not re-created.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.Media.Devices.InfraredTorchControl ConvertToManaged(void* value)
    {
        // The callback type argument selects how the generic marshaller wraps a native pointer.
        return (global::Windows.Media.Devices.InfraredTorchControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Devices.InfraredTorchControlComWrappersCallback>(value);
    }
}

internal sealed class InfraredTorchControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
