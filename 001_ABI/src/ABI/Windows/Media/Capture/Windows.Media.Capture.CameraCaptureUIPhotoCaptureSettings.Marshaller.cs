/*
 * Converts CameraCaptureUIPhotoCaptureSettings objects between their managed form and native
 * object pointers, using the matching ComWrappers callback type when converting from native to
 * managed.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Media.Capture;
public static class CameraCaptureUIPhotoCaptureSettingsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings value)
    {
        // Null becomes the default reference value, which carries no object; any other value hands
        // over its underlying native reference as a value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// The result is nullable, so callers must handle a missing object.
    /// </summary>
    public static unsafe global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettingsComWrappersCallback>(value);
    }
}
