/*
 * Bridges AppServiceResponse between managed and native form: managed instances are unwrapped to
 * their existing object reference, and native pointers go through the shared object marshaller,
 * which is keyed by the callback type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceResponseCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceResponseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceResponse value)
        {
            if (value is null)
            {
                // The default value stands for a null object, so no reference is created.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast to AppServiceResponse throws if the shared marshaller returns something else.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceResponse ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceResponse)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceResponseCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceResponseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
