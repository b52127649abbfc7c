/*
 * Converts FaceDetectionEffectFrame between managed objects and native object references, in both
 * directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static class FaceDetectionEffectFrameMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.FaceDetectionEffectFrame value)
    {
        // A null object becomes the default reference value; otherwise the native reference the
        // object already holds is unwrapped and returned as a value.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.Media.Core.FaceDetectionEffectFrame ConvertToManaged(void* value)
    {
        // Conversion is routed through FaceDetectionEffectFrameComWrappersCallback. The result is
        // then cast, so a null result stays null and an object of another type throws
        // InvalidCastException.
        return (global::Windows.Media.Core.FaceDetectionEffectFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.FaceDetectionEffectFrameComWrappersCallback>(value);
    }
}
#pragma warning restore
