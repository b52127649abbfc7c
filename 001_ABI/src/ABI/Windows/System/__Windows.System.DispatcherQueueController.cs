/*
 * Converts Windows.System.DispatcherQueueController between managed objects and Windows Runtime
 * ABI pointers. ConvertToUnmanaged returns the controller's unwrapped object reference.
 * ConvertToManaged rebuilds a controller from a raw pointer through the generic object marshaller,
 * with DispatcherQueueControllerObjectCallback as its type argument. The attribute and callback
 * classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class DispatcherQueueControllerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DispatcherQueueControllerObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class DispatcherQueueControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueueController value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null controller gives the default reference value.
            return default;
        }
        public static global::Windows.System.DispatcherQueueController
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.DispatcherQueueController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.DispatcherQueueControllerObjectCallback>(value);
        }
    }
}
