/*
 * Converts AppBroadcastServices between its managed projection and native pointers. The outbound
 * path unwraps the wrapper's object reference. The inbound path uses the generic object marshaller
 * together with the callback class defined here.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastServicesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastServices value)
        {
            // Null bypasses the unwrap helper and produces the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastServices ConvertToManaged(void* value)
        {
            // A marshalled object of any other type makes this cast throw InvalidCastException.
            return (global::Windows.Media.Capture.AppBroadcastServices)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastServicesComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastServicesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Carries no members; ConvertToManaged names it as the generic argument.
    /// </summary>
    internal sealed class AppBroadcastServicesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
