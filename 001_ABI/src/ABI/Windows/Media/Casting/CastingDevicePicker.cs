/*
 * Translates the projected CastingDevicePicker class to and from native object pointers. Outbound,
 * the native reference wrapped by the managed object is extracted. Inbound, the shared marshaller
 * builds or finds the managed object, guided by the callback type. The callback in turn carries
 * the marshaller attribute that holds the runtime class name, so these attributes tie the native
 * runtime class name to the projected type.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Casting;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using System.Numerics;

namespace ABI.Windows.Media.Casting;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class CastingDevicePickerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Casting.CastingDevicePicker value)
    {
        // A null picker returns the default reference value and skips the unwrap.
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.Media.Casting.CastingDevicePicker ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the shared marshaller yields an object that is
        // not a CastingDevicePicker.
        return (global::Windows.Media.Casting.CastingDevicePicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Casting.CastingDevicePickerComWrappersCallback>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[WindowsRuntimeClassName("Windows.Media.Casting.CastingDevicePicker")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingDevicePickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::ABI.Windows.Media.Casting.CastingDevicePickerComWrappersMarshaller]
internal sealed class CastingDevicePickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
