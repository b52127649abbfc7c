/*
 * Marshals VideoTrackSupportInfo objects across the native boundary. A projected instance yields
 * the native reference it wraps, and null yields a default value. A native pointer is turned back
 * into a projected instance by the shared object marshaller, with the callback type below guiding
 * construction.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

public static unsafe class VideoTrackSupportInfoMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoTrackSupportInfo? value)
    {
        // Only a non-null instance can be unwrapped.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Core.VideoTrackSupportInfo? ConvertToManaged(void* value)
    {
        // The cast keeps null as null and throws if the marshaller returns some other type.
        return (global::Windows.Media.Core.VideoTrackSupportInfo?)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoTrackSupportInfoComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members, so it behaves as its base attribute.
/// </summary>
internal sealed class VideoTrackSupportInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Named as the type argument in ConvertToManaged.
/// </summary>
internal sealed class VideoTrackSupportInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
