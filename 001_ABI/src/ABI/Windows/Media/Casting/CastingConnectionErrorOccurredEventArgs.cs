/*
 * Marshals the projected CastingConnectionErrorOccurredEventArgs class to and from native object
 * pointers. Going out, the existing native reference is taken from the managed wrapper. Coming in,
 * the pointer goes to the shared object marshaller, and the callback type is named as a generic
 * argument. The callback is tagged with the marshaller attribute below, and that attribute carries
 * the runtime class name, which connects native instances of that class to this projected type.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Casting;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Casting;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class CastingConnectionErrorOccurredEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs value)
    {
        // Null stays null across the boundary: the result is the default reference value, and no
        // unwrap is attempted.
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs ConvertToManaged(void* value)
    {
        // The cast from the shared marshaller's object result throws if the native object was
        // projected as some other type.
        return (global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsComWrappersCallback>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[WindowsRuntimeClassName("Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingConnectionErrorOccurredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsComWrappersMarshaller]
internal sealed class CastingConnectionErrorOccurredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
