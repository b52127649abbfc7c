/*
 * Converts DisplayManagerPathsFailedOrInvalidatedEventArgs objects to and from native Windows
 * Runtime references. Outbound, it reuses the object reference behind the projected instance.
 * Inbound, it relies on the shared object marshaller, with
 * DisplayManagerPathsFailedOrInvalidatedEventArgsComWrappersCallback as the type argument that
 * picks the callback.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs"/>.
/// </summary>
public static class DisplayManagerPathsFailedOrInvalidatedEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs value)
    {
        // Null has no object reference to unwrap, so it falls through to the default.
        if (value is not null)
        {
            // Returns the event args' underlying object reference in value form for the native
            // call.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The default reference value is the native form of null.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs ConvertToManaged(void* value)
    {
        // The object from the shared marshaller is cast to
        // DisplayManagerPathsFailedOrInvalidatedEventArgs; if it has any other type, the cast
        // throws InvalidCastException.
        return (global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayManagerPathsFailedOrInvalidatedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayManagerPathsFailedOrInvalidatedEventArgsProjection : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// A type implementing <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs"/>.
/// </summary>
internal sealed class DisplayManagerPathsFailedOrInvalidatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
