/*
 * Converts CameraCaptureUI objects between their managed form and native object pointers, in both
 * directions.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Media.Capture;
public static class CameraCaptureUIMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CameraCaptureUI value)
    {
        // A null value maps to the default reference value; otherwise the object's underlying
        // native reference is returned as a value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// The type argument ties this conversion to CameraCaptureUIComWrappersCallback.
    /// </summary>
    public static unsafe global::Windows.Media.Capture.CameraCaptureUI? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Capture.CameraCaptureUI?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.CameraCaptureUIComWrappersCallback>(value);
    }
}
