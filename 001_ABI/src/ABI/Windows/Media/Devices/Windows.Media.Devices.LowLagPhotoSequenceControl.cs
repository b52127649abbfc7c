namespace ABI.Windows.Media.Devices
{
#if EMBED
    internal
#else
    public
#endif
    static class LowLagPhotoSequenceControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.LowLagPhotoSequenceControl value)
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

        public static unsafe global::Windows.Media.Devices.LowLagPhotoSequenceControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.LowLagPhotoSequenceControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.LowLagPhotoSequenceControlComWrappersCallback>(value);
        }
    }

    internal sealed class LowLagPhotoSequenceControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Media.Devices.LowLagPhotoSequenceControl"/>.
    /// </summary>
    internal sealed class LowLagPhotoSequenceControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
