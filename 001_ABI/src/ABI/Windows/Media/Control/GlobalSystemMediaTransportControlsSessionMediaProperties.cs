/*
 * Marshals GlobalSystemMediaTransportControlsSessionMediaProperties between managed and native
 * code. Outbound, a projected instance yields the native reference it already wraps, and null
 * yields a default value. Inbound, a raw pointer is handed to the shared object marshaller
 * together with the callback type below, and the result is cast to this type.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionMediaPropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties? value)
    {
        // Only a real instance carries a reference to unwrap. Null falls through to default.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties? ConvertToManaged(void* value)
    {
        // An object of the wrong type would make this cast throw. A null result stays null.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionMediaPropertiesComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass, so every behavior comes from the base marshaller attribute.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionMediaPropertiesAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Exists to be passed as the type argument in ConvertToManaged.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionMediaPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
