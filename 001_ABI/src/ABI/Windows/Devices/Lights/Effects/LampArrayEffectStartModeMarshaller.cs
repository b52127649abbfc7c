/*
 * Unboxes a native boxed value into a nullable LampArrayEffectStartMode by calling the shared
 * value-type marshaller with this enum as the type argument.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayEffectStartModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode>(value);
        }
    }
}
