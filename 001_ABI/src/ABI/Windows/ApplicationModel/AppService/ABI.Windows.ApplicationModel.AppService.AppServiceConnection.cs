/*
 * Converts AppServiceConnection between its projected managed class and a native Windows Runtime
 * object pointer. A null instance becomes the default reference value, and a live one yields the
 * object reference it already wraps. A native pointer is turned into a managed object by the
 * shared object marshaller, with the empty callback class as its type argument, and the result is
 * then cast to AppServiceConnection.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceConnectionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceConnectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceConnection value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceConnection ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceConnectionCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceConnectionMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
