// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.VideoStreamConfiguration, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts VideoStreamConfiguration objects in both directions across the native boundary.
/// </summary>
public static unsafe class VideoStreamConfigurationMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.VideoStreamConfiguration value)
    {
        // Null becomes the default reference value. Any other value must be a
        // WindowsRuntimeObject, because the cast throws otherwise, and the object reference it
        // wraps is unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.VideoStreamConfiguration ConvertToManaged(void* value)
    {
        // The callback type is passed as a generic argument to the shared object marshaller. Its
        // result is then cast, so an object of any other type makes the cast throw.
        return (global::Windows.Media.Capture.VideoStreamConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoStreamConfigurationComWrappersCallback>(value);
    }
}

internal sealed class VideoStreamConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class VideoStreamConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
