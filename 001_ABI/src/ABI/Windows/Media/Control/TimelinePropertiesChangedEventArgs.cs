/*
 * Converts TimelinePropertiesChangedEventArgs in both directions between its projected object and
 * a native reference. Outbound, the reference already wrapped by the instance is returned, or a
 * default value for null. Inbound, the shared object marshaller creates the projected instance,
 * steered by the callback type declared at the end.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class TimelinePropertiesChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs? value)
    {
        // Unwrapping needs a non-null instance.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs? ConvertToManaged(void* value)
    {
        // The cast narrows the marshaller's result to this type, keeps null as null, and throws on
        // a mismatch.
        return (global::Windows.Media.Control.TimelinePropertiesChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimelinePropertiesChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Contributes no members beyond its base attribute.
/// </summary>
internal sealed class TimelinePropertiesChangedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Passed as the callback type argument in ConvertToManaged.
/// </summary>
internal sealed class TimelinePropertiesChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
