// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

public static unsafe class CameraCaptureUIVideoCaptureSettingsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings value)
    {
        // A null value becomes the default ObjectReferenceValue. Otherwise the value must derive
        // from WindowsRuntimeObject, or the cast throws, and its wrapped object reference is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings ConvertToManaged(void* value)
    {
        // Passes the raw pointer to the generic object marshaller, naming the callback class as a
        // type argument, then casts the result to the projected type.
        return (global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<CameraCaptureUIVideoCaptureSettingsComWrappersCallback>(value);
    }
}

internal sealed class CameraCaptureUIVideoCaptureSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplied as the type argument in ConvertToManaged above; it declares no members here.
/// </summary>
internal sealed class CameraCaptureUIVideoCaptureSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
