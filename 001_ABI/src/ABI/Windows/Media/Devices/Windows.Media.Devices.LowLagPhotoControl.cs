namespace ABI.Windows.Media.Devices
{
#if EMBED
    internal
#else
    public
#endif
    static class LowLagPhotoControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.LowLagPhotoControl value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Media.Devices.LowLagPhotoControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.LowLagPhotoControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.LowLagPhotoControlComWrappersCallback>(value);
        }
    }

    internal sealed class LowLagPhotoControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Media.Devices.LowLagPhotoControl"/>.
    /// </summary>
    internal sealed class LowLagPhotoControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
