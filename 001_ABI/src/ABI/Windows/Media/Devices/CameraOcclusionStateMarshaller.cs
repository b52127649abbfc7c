/*
 * Converts CameraOcclusionState between the two sides. A managed instance becomes the value of the
 * native reference it wraps, and null becomes the default value. A native pointer becomes a
 * managed object through the matching callback.
 */
namespace ABI.Windows.Media.Devices
{
    public static class CameraOcclusionStateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.CameraOcclusionState value)
        {
            // Unwrapping is attempted only for a non-null object; null returns the default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The managed object comes from the object marshaller and is then cast to
        /// CameraOcclusionState.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.CameraOcclusionState ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.CameraOcclusionState)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.CameraOcclusionStateComWrappersCallback>(value);
        }
    }
}
