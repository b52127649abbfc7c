/*
 * Marshals TimedMetadataEncodingProperties objects. ConvertToUnmanaged reuses the native reference
 * already held by a projected instance. ConvertToManaged passes a native pointer to
 * WindowsRuntimeObjectMarshaller, with the memberless callback type as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class TimedMetadataEncodingPropertiesMarshaller
{
    /// <summary>
    /// Null maps to the default reference value; other values must be WindowsRuntimeObject
    /// instances, or the cast throws.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The final cast throws if the marshaller returns another type.
    /// </summary>
    public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties ConvertToManaged(void* value)
    {
        return (global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedMetadataEncodingPropertiesComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members and inherits all behavior from the base attribute.
/// </summary>
internal sealed class TimedMetadataEncodingPropertiesMarshallingAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class TimedMetadataEncodingPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
