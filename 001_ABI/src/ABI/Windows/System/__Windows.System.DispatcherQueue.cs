/*
 * Converts Windows.System.DispatcherQueue between managed objects and Windows Runtime ABI
 * pointers. A managed queue is passed out as its unwrapped object reference. A native pointer is
 * turned back into a queue by WindowsRuntimeObjectMarshaller, keyed on
 * DispatcherQueueObjectCallback. The attribute and callback classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class DispatcherQueueMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DispatcherQueueObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class DispatcherQueueMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueue value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null queue maps to the default reference value.
            return default;
        }
        public static global::Windows.System.DispatcherQueue
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.DispatcherQueue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.DispatcherQueueObjectCallback>(value);
        }
    }
}
