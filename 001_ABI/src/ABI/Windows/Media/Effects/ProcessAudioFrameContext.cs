/*
 * Moves ProcessAudioFrameContext between managed and native form. ConvertToUnmanaged yields the
 * native reference a managed wrapper holds, and ConvertToManaged wraps a native pointer, with
 * ProcessAudioFrameContextComWrappersCallback as the type argument selecting how the wrapper is
 * made.
 */
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;

    internal sealed class ProcessAudioFrameContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class ProcessAudioFrameContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class ProcessAudioFrameContextMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.ProcessAudioFrameContext value)
        {
            // A null value gives the default WindowsRuntimeObjectReferenceValue; otherwise the
            // wrapper's existing object reference is taken as a value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Effects.ProcessAudioFrameContext ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.ProcessAudioFrameContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProcessAudioFrameContextComWrappersCallback>(value);
    }
}
