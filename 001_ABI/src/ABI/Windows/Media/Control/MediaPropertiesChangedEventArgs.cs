/*
 * Converts MediaPropertiesChangedEventArgs between its projected form and the native object
 * reference behind it. ConvertToUnmanaged unwraps the existing reference, or gives a default value
 * for null. ConvertToManaged passes a native pointer to the shared object marshaller with the
 * callback type below and casts the outcome.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class MediaPropertiesChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.MediaPropertiesChangedEventArgs? value)
    {
        // Only a non-null argument has a wrapped reference.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.MediaPropertiesChangedEventArgs? ConvertToManaged(void* value)
    {
        // The cast lets null through and throws if the marshaller returns a different type.
        return (global::Windows.Media.Control.MediaPropertiesChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPropertiesChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no body, so its behavior is that of the base attribute.
/// </summary>
internal sealed class MediaPropertiesChangedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplies the type argument for ConvertToManaged.
/// </summary>
internal sealed class MediaPropertiesChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
