/*
 * Converts ClosestInteractiveBoundsRequestedEventArgs between its managed projection and a native
 * pointer. ConvertToUnmanaged hands on the object reference the managed instance already holds,
 * while ConvertToManaged maps a pointer back to a managed instance through
 * WindowsRuntimeObjectMarshaller and the callback class declared here.
 */
namespace ABI.Windows.UI.Core
{
    public static class ClosestInteractiveBoundsRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // null gives default(WindowsRuntimeObjectReferenceValue) rather than an exception.
            return default;
        }
        public static unsafe global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs ConvertToManaged(void* value)
        {
            // The result is cast to the projected class; ! marks it non-null for the compiler
            // only.
            return (global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ClosestInteractiveBoundsRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class ClosestInteractiveBoundsRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback, used only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class ClosestInteractiveBoundsRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
