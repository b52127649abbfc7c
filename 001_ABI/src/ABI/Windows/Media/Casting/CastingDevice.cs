/*
 * Maps the projected CastingDevice class onto native Windows Runtime pointers and back. A managed
 * instance gives up its underlying object reference when it goes out. An incoming pointer is
 * materialized by the shared object marshaller, which is parameterized with the callback type
 * below. That callback's attribute is the marshaller attribute declared here, and that attribute
 * carries the runtime class name.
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
public static class CastingDeviceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Casting.CastingDevice value)
    {
        // For null input, the default reference value is returned without unwrapping anything.
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.Media.Casting.CastingDevice ConvertToManaged(void* value)
    {
        // The object returned by the shared marshaller is cast, so an unexpected projected type
        // throws here.
        return (global::Windows.Media.Casting.CastingDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Casting.CastingDeviceComWrappersCallback>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[WindowsRuntimeClassName("Windows.Media.Casting.CastingDevice")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::ABI.Windows.Media.Casting.CastingDeviceComWrappersMarshaller]
internal sealed class CastingDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
