// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.CapturedPhoto, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts CapturedPhoto between its projected managed class and the native object reference used
/// across the ABI.
/// </summary>
public static unsafe class CapturedPhotoMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CapturedPhoto value)
    {
        // A null value yields the default reference value. A non-null value must be a
        // WindowsRuntimeObject, or the cast throws, and its wrapped reference is returned as a
        // value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.CapturedPhoto ConvertToManaged(void* value)
    {
        // Hands the callback class below to the shared object marshaller as its type argument and
        // casts the result back to CapturedPhoto.
        return (global::Windows.Media.Capture.CapturedPhoto)WindowsRuntimeObjectMarshaller.ConvertToManaged<CapturedPhotoComWrappersCallback>(value);
    }
}

internal sealed class CapturedPhotoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CapturedPhotoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
