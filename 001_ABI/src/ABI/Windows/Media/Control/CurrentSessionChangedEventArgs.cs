/*
 * Converts CurrentSessionChangedEventArgs between its projected managed object and the native
 * object reference it wraps. ConvertToUnmanaged takes the reference out of an existing projected
 * object. ConvertToManaged turns a native pointer back into a projected object, with the callback
 * type declared below.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class CurrentSessionChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.CurrentSessionChangedEventArgs? value)
    {
        // A null argument yields a default reference value instead of an unwrapped one.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.CurrentSessionChangedEventArgs? ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared object marshaller how to build the projected
        // object. A null result passes through the cast as null.
        return (global::Windows.Media.Control.CurrentSessionChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<CurrentSessionChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members, so all of its behavior comes from the base attribute.
/// </summary>
internal sealed class CurrentSessionChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves only as the type argument that ConvertToManaged passes to the shared object marshaller.
/// </summary>
internal sealed class CurrentSessionChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
