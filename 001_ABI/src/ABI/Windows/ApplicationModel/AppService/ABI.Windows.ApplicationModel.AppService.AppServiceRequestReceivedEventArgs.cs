/*
 * Converts AppServiceRequestReceivedEventArgs for the ABI. Outgoing instances give up the
 * reference they hold, or the default value for null. Incoming pointers become managed objects
 * through the generic object marshaller, parameterized by the callback class.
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
    /// Has no members; its only use here is as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class AppServiceRequestReceivedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceRequestReceivedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs value)
        {
            if (value is null)
            {
                // Null needs no unwrapping, so the default value is returned directly.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The result of the shared marshaller is cast, so a mismatched object type throws here
        /// rather than later.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceRequestReceivedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceRequestReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
