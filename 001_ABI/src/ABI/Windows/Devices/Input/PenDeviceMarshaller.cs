using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>Marshaller for <see cref="global::Windows.Devices.Input.PenDevice"/>.</summary>
public static class PenDeviceMarshaller
{
    /// <summary>Converts a managed <see cref="global::Windows.Devices.Input.PenDevice"/> to an unmanaged <c>void*</c>.</summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The resulting unmanaged object reference.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.PenDevice value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>Converts an unmanaged <c>void*</c> to a managed <see cref="global::Windows.Devices.Input.PenDevice"/>.</summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Input.PenDevice"/> object.</returns>
    public static unsafe global::Windows.Devices.Input.PenDevice ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Input.PenDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged<PenDeviceComWrappersCallback>(value);
    }
}
