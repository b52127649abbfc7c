/*
 * Marshals CoreTextSelectionRequestedEventArgs across the native boundary in both directions.
 * Outbound, a non-null object gives up the native reference it already wraps, and null maps to the
 * default value. Inbound, a raw pointer is handed to the generic object marshaller, typed by the
 * empty callback class, and the result is cast back.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextSelectionRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException if the marshaller returns an object of
        /// some other type.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextSelectionRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextSelectionRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextSelectionRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
