/*
 * Converts DisplayManagerEnabledEventArgs objects to and from native Windows Runtime references.
 * Outbound, the projected instance's own object reference is passed along. Inbound, the pointer
 * goes through the shared object marshaller, with
 * DisplayManagerEnabledEventArgsComWrappersCallback as the type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs"/>.
/// </summary>
public static class DisplayManagerEnabledEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs value)
    {
        // Only a real instance carries an object reference, so null is sent to the default path.
        if (value is not null)
        {
            // Turns the instance's object reference into the value the native call expects.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The empty reference value stands for null.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs ConvertToManaged(void* value)
    {
        // The object returned by the shared marshaller is cast to DisplayManagerEnabledEventArgs;
        // an object of another type throws InvalidCastException.
        return (global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayManagerEnabledEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayManagerEnabledEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// A type implementing <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs"/>.
/// </summary>
internal sealed class DisplayManagerEnabledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
