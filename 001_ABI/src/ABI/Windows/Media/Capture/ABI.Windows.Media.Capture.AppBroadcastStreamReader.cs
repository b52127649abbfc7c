/*
 * Maps AppBroadcastStreamReader to and from native pointers. ConvertToUnmanaged returns the object
 * reference that the managed wrapper holds. ConvertToManaged goes through the generic object
 * marshaller with this file's callback class.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStreamReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamReader value)
        {
            // Null skips the unwrap helper and yields the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamReader ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException if the marshalled object is some other
            // type.
            return (global::Windows.Media.Capture.AppBroadcastStreamReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamReaderComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStreamReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Holds no members and is passed as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastStreamReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
