/*
 * Converts VideoCompositorDefinition between its managed wrapper and native pointer form.
 * ConvertToUnmanaged unwraps the wrapper's object reference, and ConvertToManaged builds a wrapper
 * through WindowsRuntimeObjectMarshaller using VideoCompositorDefinitionComWrappersCallback as the
 * type argument.
 */
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Effects;

    internal sealed class VideoCompositorDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class VideoCompositorDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class VideoCompositorDefinitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.VideoCompositorDefinition value)
        {
            // A null input gives a default reference value out rather than an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casting the marshaller's result to VideoCompositorDefinition throws InvalidCastException
        /// if it returned some other type.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.VideoCompositorDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.VideoCompositorDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoCompositorDefinitionComWrappersCallback>(value);
    }
}
