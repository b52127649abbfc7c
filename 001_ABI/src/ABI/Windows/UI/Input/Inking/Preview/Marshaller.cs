/*
 * Converts PalmRejectionDelayZonePreview between its projected .NET object and native Windows
 * Runtime pointers. Going out, it unwraps the reference the object already holds. Coming in, it
 * creates the wrapper through its callback type.
 */
using Windows.UI.Input.Inking.Preview;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Input.Inking.Preview;

public static class PalmRejectionDelayZonePreviewMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PalmRejectionDelayZonePreview value)
    {
        if ((object)value is not null)
        {
            // Null becomes the default reference value instead of being unwrapped.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe PalmRejectionDelayZonePreview ConvertToManaged(void* value)
    {
        // The callback type argument tells the generic marshaller which wrapper to build.
        return (PalmRejectionDelayZonePreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<PalmRejectionDelayZonePreviewComWrappersCallback>(value);
    }
}

internal sealed class PalmRejectionDelayZonePreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PalmRejectionDelayZonePreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
