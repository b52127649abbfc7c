/*
 * Moves LampArrayCustomEffect between managed and native form. ConvertToUnmanaged unwraps the
 * object reference carried by the managed instance. ConvertToManaged gives the native pointer and
 * the callback class below to the object marshaller, then casts the result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayCustomEffectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect value)
        {
            // Null becomes the default reference value; only a non-null instance is unwrapped.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayCustomEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayCustomEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayCustomEffectComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayCustomEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayCustomEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
