/*
 * Moves SessionsChangedEventArgs between managed and native code. ConvertToUnmanaged returns the
 * native reference held by a projected instance, or a default value for null. ConvertToManaged
 * hands a pointer to the shared object marshaller along with the callback type below.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class SessionsChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.SessionsChangedEventArgs? value)
    {
        // A null argument has nothing to unwrap.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.SessionsChangedEventArgs? ConvertToManaged(void* value)
    {
        // Null passes through the cast, and an object of another type makes it throw.
        return (global::Windows.Media.Control.SessionsChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SessionsChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass, so it uses its base attribute's behavior.
/// </summary>
internal sealed class SessionsChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Named as the type argument in ConvertToManaged.
/// </summary>
internal sealed class SessionsChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
