/*
 * Marshals the projected CastingDeviceSelectedEventArgs class between managed instances and native
 * object pointers. Outbound, the native reference already held by the managed wrapper is returned
 * as a value. Inbound, the shared object marshaller does the work, and the callback type is passed
 * as a generic argument. The callback carries this file's marshaller attribute, and that attribute
 * carries the runtime class name, so these attributes link the native class to this projected
 * type.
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
public static class CastingDeviceSelectedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Casting.CastingDeviceSelectedEventArgs value)
    {
        // Null arguments yield the default reference value, so the unwrap call only ever sees a
        // real object.
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.Media.Casting.CastingDeviceSelectedEventArgs ConvertToManaged(void* value)
    {
        // The shared marshaller's object result is cast, so a mismatched type throws instead of
        // returning a wrong instance.
        return (global::Windows.Media.Casting.CastingDeviceSelectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsComWrappersCallback>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[WindowsRuntimeClassName("Windows.Media.Casting.CastingDeviceSelectedEventArgs")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingDeviceSelectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsComWrappersMarshaller]
internal sealed class CastingDeviceSelectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
