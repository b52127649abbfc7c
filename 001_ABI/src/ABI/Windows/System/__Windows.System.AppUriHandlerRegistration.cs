/*
 * Converts Windows.System.AppUriHandlerRegistration between managed objects and Windows Runtime
 * ABI pointers. A managed registration is marshalled out as its unwrapped object reference. A
 * native pointer is turned back into a registration by the generic object marshaller, keyed on
 * AppUriHandlerRegistrationObjectCallback. The attribute and callback classes declare no members
 * here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppUriHandlerRegistrationMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppUriHandlerRegistrationObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppUriHandlerRegistrationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppUriHandlerRegistration value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null registration produces the default reference value.
            return default;
        }
        public static global::Windows.System.AppUriHandlerRegistration
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppUriHandlerRegistration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppUriHandlerRegistrationObjectCallback>(value);
        }
    }
}
