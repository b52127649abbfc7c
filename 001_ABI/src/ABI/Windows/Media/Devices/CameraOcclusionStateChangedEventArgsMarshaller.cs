/*
 * Marshals CameraOcclusionStateChangedEventArgs in both directions. A non-null managed object
 * gives back the native reference it wraps, and null gives the default value. A native pointer is
 * turned into the managed type through the matching callback.
 */
namespace ABI.Windows.Media.Devices
{
    public static class CameraOcclusionStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs value)
        {
            // Null input takes the default branch below, which represents a null reference.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The object marshaller builds the managed wrapper with the callback type given as the
        /// type argument, and the result is cast to the event-args type.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.CameraOcclusionStateChangedEventArgsComWrappersCallback>(value);
        }
    }
}
