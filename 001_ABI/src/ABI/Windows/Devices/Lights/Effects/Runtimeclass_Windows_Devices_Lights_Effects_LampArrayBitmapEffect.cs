/*
 * Moves LampArrayBitmapEffect between managed and native form. ConvertToUnmanaged unwraps the
 * object reference the managed instance already holds. ConvertToManaged passes the native pointer
 * to the object marshaller, which uses the callback type declared below to produce the managed
 * instance.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayBitmapEffectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect value)
        {
            // A null instance gives the default reference value instead of calling the unwrap
            // helper.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayBitmapEffectComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayBitmapEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayBitmapEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
