/*
 * Moves AppBroadcastPreviewStreamVideoHeader objects across the native boundary in both
 * directions. A managed header is turned into the object reference that its wrapper holds. A raw
 * pointer is turned back into a header through the shared object marshaller and the callback type
 * in this file.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastPreviewStreamVideoHeaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader value)
        {
            // Short-circuits null to the default reference value instead of passing it to the
            // unwrap helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader ConvertToManaged(void* value)
        {
            // The result is cast to the header type, so any other object type from the marshaller
            // raises InvalidCastException.
            return (global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastPreviewStreamVideoHeaderComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastPreviewStreamVideoHeaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// An empty marker type; its only use here is as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastPreviewStreamVideoHeaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
