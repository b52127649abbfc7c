/*
 * Converts CoreTextSelectionUpdatingEventArgs to and from native form. A non-null managed object
 * yields the value of the reference it already holds, and null yields the default value. A native
 * pointer is turned back into the projected class by the generic object marshaller, which receives
 * the callback class as its type argument.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextSelectionUpdatingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs value)
        {
            if (value is not null)
            {
                // The projected object already carries its native reference, so this returns that
                // reference's value and does not build a new native object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextSelectionUpdatingEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextSelectionUpdatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextSelectionUpdatingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
