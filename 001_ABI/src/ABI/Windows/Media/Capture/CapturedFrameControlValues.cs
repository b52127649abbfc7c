// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.CapturedFrameControlValues, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts CapturedFrameControlValues between its projected managed class and the native object
/// reference passed across the ABI.
/// </summary>
public static unsafe class CapturedFrameControlValuesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.CapturedFrameControlValues value)
    {
        // Null gives the default reference value. Otherwise the value is cast to
        // WindowsRuntimeObject, which throws for any other type, and the reference it holds is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.CapturedFrameControlValues ConvertToManaged(void* value)
    {
        // The callback class below is the type argument that the shared object marshaller
        // receives; its object result is cast to CapturedFrameControlValues.
        return (global::Windows.Media.Capture.CapturedFrameControlValues)WindowsRuntimeObjectMarshaller.ConvertToManaged<CapturedFrameControlValuesComWrappersCallback>(value);
    }
}

internal sealed class CapturedFrameControlValuesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CapturedFrameControlValuesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
