/*
 * Converts a keyboard-injection object between its managed projection and the native object
 * reference in both directions. ConvertToManaged depends on the callback type declared below.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputKeyboardInfoMarshaller
    {
        /// <summary>
        /// A null projection gives the default reference value, so callers must handle an empty
        /// result.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo value)
        {
            if (value is not null)
            {
                // This unwraps the object reference held by the managed projection and turns it
                // into a value of the same kind the accessor classes dispose with using.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo ConvertToManaged(void* value)
        {
            // The callback type given as the generic argument decides how the raw pointer is
            // wrapped, and the result is then cast to the keyboard-info type.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InjectedInputKeyboardInfoComWrappersCallback>(value)!;
        }
    }
    internal sealed class InjectedInputKeyboardInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type declares no members of its own and serves as the generic argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class InjectedInputKeyboardInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
