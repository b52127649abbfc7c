/*
 * Marshals AppBroadcastState objects across the native boundary. Managed instances give up the
 * object reference their wrapper holds. Native pointers become managed objects through the shared
 * object marshaller and this file's callback type.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastState value)
        {
            // Null is turned into the default reference value before the unwrap helper is reached.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastState ConvertToManaged(void* value)
        {
            // If the marshaller yields another type, this cast throws InvalidCastException.
            return (global::Windows.Media.Capture.AppBroadcastState)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStateComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members and serves as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
