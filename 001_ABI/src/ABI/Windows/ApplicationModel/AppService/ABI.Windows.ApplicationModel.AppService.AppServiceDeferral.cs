/*
 * Maps AppServiceDeferral between its projected managed class and native WinRT pointers. Outgoing
 * objects are unwrapped to the object reference they already hold, and incoming pointers go
 * through the shared object marshaller, which is typed by a callback class.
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
    /// Passed only as the generic type argument of the object marshaller in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class AppServiceDeferralCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceDeferral value)
        {
            // A null object maps to the default reference value instead of a call on null.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceDeferral ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceDeferralCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
