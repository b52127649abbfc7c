/*
 * Maps the AppBroadcastPreviewStreamReader projection to and from native Windows Runtime pointers.
 * Outbound calls reuse the object reference that the managed wrapper already holds. Inbound
 * pointers go through the shared object marshaller, using this file's callback type.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastPreviewStreamReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastPreviewStreamReader value)
        {
            // A null reader returns the default reference value, so the unwrap helper only ever
            // receives a real wrapper instance.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastPreviewStreamReader ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the shared marshaller produces an
            // object of a different type.
            return (global::Windows.Media.Capture.AppBroadcastPreviewStreamReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastPreviewStreamReaderComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastPreviewStreamReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own; ConvertToManaged passes this type as the generic argument.
    /// </summary>
    internal sealed class AppBroadcastPreviewStreamReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
