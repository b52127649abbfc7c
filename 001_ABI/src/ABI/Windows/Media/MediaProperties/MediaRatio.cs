/*
 * Marshals MediaRatio objects. ConvertToUnmanaged reuses the native reference held by a projected
 * instance, and ConvertToManaged resolves a native pointer through WindowsRuntimeObjectMarshaller,
 * using the memberless MediaRatioComWrappersCallback as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class MediaRatioMarshaller
{
    /// <summary>
    /// Null maps to the default reference value; a non-null value that is not a
    /// WindowsRuntimeObject makes the cast throw.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.MediaRatio value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.MediaProperties.MediaRatio ConvertToManaged(void* value)
    {
        return (global::Windows.Media.MediaProperties.MediaRatio)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaRatioComWrappersCallback>(value);
    }
}

internal sealed class MediaRatioComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MediaRatioComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
