/*
 * Marshals GlobalSystemMediaTransportControlsSession objects between managed and native form.
 * Going out, it reuses the native reference already held by the projected object. Coming in, it
 * passes the pointer to the shared object marshaller with this file's callback type and casts the
 * result.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession? value)
    {
        // Only a non-null session has a reference to unwrap. Null maps to the default value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession? ConvertToManaged(void* value)
    {
        // The cast throws if the marshaller produces an object of some other type, and lets null
        // through.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members of its own, so it relies entirely on the base attribute.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Named as the generic argument in ConvertToManaged above.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
