/*
 * Unboxes a native boxed value into a nullable LampArrayEffectCompletionBehavior by calling the
 * shared value-type marshaller with this enum as the type argument.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayEffectCompletionBehaviorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior>(value);
        }
    }
}
