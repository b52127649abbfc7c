/*
 * Converts DisplayManagerDisabledEventArgs objects to and from native Windows Runtime references.
 * Outbound, it reuses the reference behind the projected instance. Inbound, the shared object
 * marshaller does the work, with DisplayManagerDisabledEventArgsComWrappersCallback as the type
 * argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs"/>.
/// </summary>
public static class DisplayManagerDisabledEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs value)
    {
        // Skips the unwrap for null, which has no object reference.
        if (value is not null)
        {
            // Returns the object reference behind the event args in value form.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null event args become the empty reference value.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs ConvertToManaged(void* value)
    {
        // The marshaller's object result is cast to DisplayManagerDisabledEventArgs; an object of
        // another type makes the cast throw InvalidCastException.
        return (global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayManagerDisabledEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayManagerDisabledEventArgsProjection : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// A type implementing <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs"/>.
/// </summary>
internal sealed class DisplayManagerDisabledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
