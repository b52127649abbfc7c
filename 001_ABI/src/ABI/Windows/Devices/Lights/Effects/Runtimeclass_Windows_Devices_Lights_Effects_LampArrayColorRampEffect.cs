/*
 * Moves LampArrayColorRampEffect between managed and native form. ConvertToUnmanaged unwraps the
 * object reference inside the managed instance. ConvertToManaged calls the object marshaller with
 * the callback class declared in this namespace and casts what it returns.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayColorRampEffectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect value)
        {
            // Null maps to the default reference value; only a non-null instance is unwrapped.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayColorRampEffectComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayColorRampEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayColorRampEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
