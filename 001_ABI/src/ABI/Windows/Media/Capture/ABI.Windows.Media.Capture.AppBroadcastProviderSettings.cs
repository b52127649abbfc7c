/*
 * Marshals AppBroadcastProviderSettings between managed and native form. ConvertToUnmanaged hands
 * back the object reference underlying a managed instance. ConvertToManaged rebuilds the managed
 * object from a native pointer via the common object marshaller and this file's callback type.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastProviderSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastProviderSettings value)
        {
            // A null settings object becomes the default reference value and skips the unwrap
            // call.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastProviderSettings ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the returned object is not a settings
            // instance.
            return (global::Windows.Media.Capture.AppBroadcastProviderSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastProviderSettingsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members and takes all of its behavior from the base marshaller attribute.
    /// </summary>
    internal sealed class AppBroadcastProviderSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Supplied as the type argument to the shared marshaller in ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastProviderSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
