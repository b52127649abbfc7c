/*
 * Converts Windows.System.AppUriHandlerRegistrationManager between managed objects and Windows
 * Runtime ABI pointers. ConvertToUnmanaged unwraps the manager's object reference and returns it
 * as a value. ConvertToManaged rebuilds the manager from a raw pointer through
 * WindowsRuntimeObjectMarshaller, with AppUriHandlerRegistrationManagerObjectCallback as its type
 * argument. The attribute and callback classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppUriHandlerRegistrationManagerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppUriHandlerRegistrationManagerObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppUriHandlerRegistrationManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppUriHandlerRegistrationManager value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // When the manager is null, the default reference value is returned.
            return default;
        }
        public static global::Windows.System.AppUriHandlerRegistrationManager
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppUriHandlerRegistrationManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppUriHandlerRegistrationManagerObjectCallback>(value);
        }
    }
}
