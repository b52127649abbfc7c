/*
 * Converts PhoneLineWatcher objects between their managed wrapper and the native reference passed
 * to and from the Windows Runtime. Sending one out reads the reference the wrapper holds.
 * Receiving one goes through the shared object marshaller, which is told which callback to use for
 * wrapper creation. The two empty classes rely on their base types.
 */
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls;

namespace ABI.Windows.ApplicationModel.Calls;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineWatcher"/>.
/// </summary>
public static class PhoneLineWatcherMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneLineWatcher value)
    {
        // Null input has no wrapper and therefore no reference to take.
        if (value is not null)
        {
            // Takes the wrapper's object reference and converts it into a reference value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The default reference value stands for null.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineWatcher ConvertToManaged(void* value)
    {
        // The generic callback argument selects how wrappers are built. The cast throws
        // InvalidCastException if the object is not a PhoneLineWatcher.
        return (global::Windows.ApplicationModel.Calls.PhoneLineWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<
            PhoneLineWatcherComWrappersCallback>(value);
    }
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller attribute for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineWatcher"/>.
/// </summary>
internal sealed class PhoneLineWatcherComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Native object callback for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineWatcher"/>.
/// </summary>
internal sealed class PhoneLineWatcherComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
