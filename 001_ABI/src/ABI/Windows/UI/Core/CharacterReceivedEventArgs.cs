/*
 * Converts CharacterReceivedEventArgs between the managed projection and a native pointer. The
 * outgoing path reuses the wrapped object reference, and the incoming path goes through
 * WindowsRuntimeObjectMarshaller with this file's callback type.
 */
namespace ABI.Windows.UI.Core
{
    public static class CharacterReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CharacterReceivedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Without this branch a null value would reach the unwrap call; here it yields an
            // empty default.
            return default;
        }
        public static unsafe global::Windows.UI.Core.CharacterReceivedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument tells the marshaller how to wrap a pointer it has not
            // seen; ! only suppresses the nullable warning.
            return (global::Windows.UI.Core.CharacterReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CharacterReceivedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CharacterReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CharacterReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
