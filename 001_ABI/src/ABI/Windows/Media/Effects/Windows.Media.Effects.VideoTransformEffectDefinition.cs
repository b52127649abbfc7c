/*
 * Converts VideoTransformEffectDefinition between managed and native Windows Runtime form. Going
 * out, the object reference held by the managed definition is unwrapped and returned as a value,
 * and null gives the default. Coming in, a native pointer goes to the shared object marshaller,
 * which takes VideoTransformEffectDefinitionComWrappersCallback as its type argument.
 */
namespace ABI.Windows.Media.Effects
{
    public static class VideoTransformEffectDefinitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.VideoTransformEffectDefinition value)
        {
            // Checking for null first means the unwrap helper only ever sees a live object.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns something other than this
        /// definition type.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.VideoTransformEffectDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.VideoTransformEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Effects.VideoTransformEffectDefinitionComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Effects
{
    internal sealed class VideoTransformEffectDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Effects
{
    internal sealed class VideoTransformEffectDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
