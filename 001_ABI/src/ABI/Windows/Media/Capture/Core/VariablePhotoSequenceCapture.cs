// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.Core.VariablePhotoSequenceCapture, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture.Core;

/// <summary>
/// Converts VariablePhotoSequenceCapture between its projected managed class and the native object
/// reference exchanged across the ABI.
/// </summary>
public static unsafe class VariablePhotoSequenceCaptureMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture value)
    {
        // Null becomes the default reference value. Any other value is cast to
        // WindowsRuntimeObject, which throws if it is not one, and the reference it wraps is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture ConvertToManaged(void* value)
    {
        // Supplies the callback class below as the shared object marshaller's type argument and
        // casts what it returns to VariablePhotoSequenceCapture.
        return (global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture)WindowsRuntimeObjectMarshaller.ConvertToManaged<VariablePhotoSequenceCaptureComWrappersCallback>(value);
    }
}

internal sealed class VariablePhotoSequenceCaptureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class VariablePhotoSequenceCaptureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
