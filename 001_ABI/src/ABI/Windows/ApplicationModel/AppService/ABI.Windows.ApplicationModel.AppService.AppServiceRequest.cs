/*
 * Maps AppServiceRequest between managed and native form. A managed instance gives up the object
 * reference it wraps, and a native pointer is turned into a managed object by the shared object
 * marshaller using the callback type below.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceRequestCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceRequest value)
        {
            if (value is null)
            {
                return default;
            }
            // Returns the reference already behind the projected instance, as a value the caller
            // disposes.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller produces an object of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceRequest ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceRequestCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
