/*
 * Converts Windows.System.AppUriHandlerHost between managed objects and Windows Runtime ABI
 * pointers. Outgoing values give up their unwrapped object reference. Incoming pointers go through
 * WindowsRuntimeObjectMarshaller with AppUriHandlerHostObjectCallback as its type argument and are
 * cast to the projected class. The attribute and callback classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppUriHandlerHostMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppUriHandlerHostObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppUriHandlerHostMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppUriHandlerHost value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null yields the default reference value.
            return default;
        }
        public static global::Windows.System.AppUriHandlerHost
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppUriHandlerHost)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppUriHandlerHostObjectCallback>(value);
        }
    }
}
