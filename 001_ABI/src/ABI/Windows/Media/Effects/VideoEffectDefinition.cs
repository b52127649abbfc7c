/*
 * Marshals VideoEffectDefinition in both directions. A managed instance is unwrapped to its
 * underlying object reference and returned as a value, and a native pointer is turned into a
 * managed VideoEffectDefinition by WindowsRuntimeObjectMarshaller with
 * VideoEffectDefinitionComWrappersCallback as type argument.
 */
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Effects;

    internal sealed class VideoEffectDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class VideoEffectDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class VideoEffectDefinitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.VideoEffectDefinition value)
        {
            // Only a non-null value is unwrapped; null returns the default
            // WindowsRuntimeObjectReferenceValue.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws if the marshaller produces an object that is not a
        /// VideoEffectDefinition.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.VideoEffectDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.VideoEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoEffectDefinitionComWrappersCallback>(value);
    }
}
