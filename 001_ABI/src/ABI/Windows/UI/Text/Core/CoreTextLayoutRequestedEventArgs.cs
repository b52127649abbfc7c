/*
 * Maps CoreTextLayoutRequestedEventArgs objects between their projected managed form and a native
 * object reference. ConvertToUnmanaged hands out the reference the managed object already wraps.
 * ConvertToManaged turns a native pointer back into the projected type through the generic object
 * marshaller, with the empty callback class as its type argument.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextLayoutRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs value)
        {
            // A null argument yields the default reference value and skips the unwrap call.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextLayoutRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextLayoutRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextLayoutRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
