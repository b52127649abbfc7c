/*
 * Converts CoreDispatcher objects between managed instances and native Windows Runtime pointers.
 * ConvertToUnmanaged hands out the object reference behind a managed instance. ConvertToManaged
 * builds a managed instance from a native pointer and passes CoreDispatcherComWrappersCallback as
 * the type argument. The two sealed classes declared here have empty bodies.
 */
namespace ABI.Windows.UI.Core
{
    public static class CoreDispatcherMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreDispatcher value)
        {
            // A null dispatcher yields the default reference value, and the unwrap step is not
            // called.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.CoreDispatcher ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.CoreDispatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDispatcherComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreDispatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreDispatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
