/*
 * Converts CoreCursor between its managed projection and a native pointer: going out, it unwraps
 * the object reference already held; coming in, it resolves the pointer with
 * WindowsRuntimeObjectMarshaller and the callback class below.
 */
namespace ABI.Windows.UI.Core
{
    public static class CoreCursorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreCursor value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Maps a null cursor to the default value.
            return default;
        }
        public static unsafe global::Windows.UI.Core.CoreCursor ConvertToManaged(void* value)
        {
            // The callback type argument selects how an unknown pointer gets wrapped; ! only
            // affects the compiler.
            return (global::Windows.UI.Core.CoreCursor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreCursorComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreCursorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// No members; it serves only as a type argument.
    /// </summary>
    internal sealed class CoreCursorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
