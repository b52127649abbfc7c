/*
 * Unboxes a native boxed value into a nullable LampArrayRepetitionMode through the shared
 * value-type marshaller, typed to this enum.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayRepetitionModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode>(value);
        }
    }
}
