/*
 * Converts DisplayDevice objects to and from native Windows Runtime references. Going out, it
 * reuses the object reference held by the projected instance. Coming in, it passes the raw pointer
 * to the shared object marshaller, with DisplayDeviceComWrappersCallback as the type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayDevice"/>.
/// </summary>
public static class DisplayDeviceMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayDevice value)
    {
        // A null object must map to an empty reference value, so the unwrap runs only for a real
        // instance.
        if (value is not null)
        {
            // Takes the object reference behind the projected instance and returns it in value
            // form for the native call.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The default value is the empty reference that stands for null on the native side.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayDevice ConvertToManaged(void* value)
    {
        // The shared marshaller returns an object, which is cast to DisplayDevice; if it returns
        // an object of another type, this cast throws InvalidCastException.
        return (global::Windows.Devices.Display.Core.DisplayDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayDeviceComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayDevice"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// A type implementing <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Devices.Display.Core.DisplayDevice"/>.
/// </summary>
internal sealed class DisplayDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
