// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.CapturedFrame, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts CapturedFrame between its projected managed class and the native object reference that
/// crosses the ABI.
/// </summary>
public static unsafe class CapturedFrameMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CapturedFrame value)
    {
        // A null value maps to the default reference value. Any other value must be a
        // WindowsRuntimeObject, or the cast throws. The reference it already wraps is then
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.CapturedFrame ConvertToManaged(void* value)
    {
        // Passes the callback class below as the type argument to the shared object marshaller,
        // then casts the result back to CapturedFrame.
        return (global::Windows.Media.Capture.CapturedFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<CapturedFrameComWrappersCallback>(value);
    }
}

internal sealed class CapturedFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CapturedFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
