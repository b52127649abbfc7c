/*
 * Marshals VideoEncodingProperties objects. ConvertToUnmanaged unwraps the native reference a
 * projected object holds, and ConvertToManaged resolves a pointer through
 * WindowsRuntimeObjectMarshaller using VideoEncodingPropertiesComWrappersCallback.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class VideoEncodingPropertiesMarshaller
{
    /// <summary>
    /// Null yields the default value; a non-null value that is not a WindowsRuntimeObject throws at
    /// the cast.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.VideoEncodingProperties value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The cast throws InvalidCastException if the returned object is of another type.
    /// </summary>
    public static global::Windows.Media.MediaProperties.VideoEncodingProperties ConvertToManaged(void* value)
    {
        return (global::Windows.Media.MediaProperties.VideoEncodingProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoEncodingPropertiesComWrappersCallback>(value);
    }
}

internal sealed class VideoEncodingPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class VideoEncodingPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
