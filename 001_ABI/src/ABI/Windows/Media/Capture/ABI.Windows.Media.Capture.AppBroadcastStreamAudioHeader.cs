/*
 * Carries AppBroadcastStreamAudioHeader across the native boundary in both directions. A managed
 * header yields the object reference its wrapper holds. A native pointer is turned back into a
 * header by the shared object marshaller, guided by the callback type declared here.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStreamAudioHeaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader value)
        {
            // A null header becomes the default reference value rather than being passed to the
            // unwrap call.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamAudioHeader ConvertToManaged(void* value)
        {
            // Casting the marshaller's result throws InvalidCastException if it is not a header.
            return (global::Windows.Media.Capture.AppBroadcastStreamAudioHeader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamAudioHeaderComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStreamAudioHeaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty; ConvertToManaged names it as its generic argument.
    /// </summary>
    internal sealed class AppBroadcastStreamAudioHeaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
