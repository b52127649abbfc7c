/*
 * Moves LampArrayBlinkEffect between managed and native form. ConvertToUnmanaged unwraps the
 * object reference the managed instance holds. ConvertToManaged hands the native pointer, with the
 * callback class declared below, to the object marshaller and casts the result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayBlinkEffectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect value)
        {
            // Null becomes the default reference value; only a non-null instance is unwrapped.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayBlinkEffectComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayBlinkEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayBlinkEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
