/*
 * Converts between the projected CastingConnection class and native Windows Runtime object
 * pointers. ConvertToUnmanaged handles the outbound direction by pulling the native object
 * reference out of a managed instance. ConvertToManaged handles the inbound direction by giving
 * the pointer to the shared object marshaller, with the callback type below as its generic
 * argument. That callback carries the marshaller attribute declared here, and that attribute
 * carries the runtime class name, so these attributes link the native class name to this projected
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
public static class CastingConnectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Casting.CastingConnection value)
    {
        // A null managed object becomes a default reference value and is never passed to the
        // unwrap call.
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.Media.Casting.CastingConnection ConvertToManaged(void* value)
    {
        // The shared marshaller returns an object, so a result that is not a CastingConnection
        // fails this cast with InvalidCastException.
        return (global::Windows.Media.Casting.CastingConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Casting.CastingConnectionComWrappersCallback>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[WindowsRuntimeClassName("Windows.Media.Casting.CastingConnection")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::ABI.Windows.Media.Casting.CastingConnectionComWrappersMarshaller]
internal sealed class CastingConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
