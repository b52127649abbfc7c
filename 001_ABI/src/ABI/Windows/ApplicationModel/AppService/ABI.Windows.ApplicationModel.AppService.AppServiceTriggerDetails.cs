/*
 * Converts AppServiceTriggerDetails across the ABI. A managed instance hands over the object
 * reference behind it, null becomes the default value, and a native pointer becomes a managed
 * object through the object marshaller, typed by the callback class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
namespace ABI.Windows.ApplicationModel.AppService
{
    /// <summary>
    /// Used only as the type argument that ConvertToManaged passes to the object marshaller.
    /// </summary>
    internal sealed unsafe class AppServiceTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails value)
        {
            if (value is null)
            {
                return default;
            }
            // Unwraps rather than creates a reference; the caller disposes the returned value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceTriggerDetailsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
