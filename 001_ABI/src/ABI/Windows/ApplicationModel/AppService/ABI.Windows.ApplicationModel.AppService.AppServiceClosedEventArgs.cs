/*
 * Converts AppServiceClosedEventArgs between its projected managed class and a native Windows
 * Runtime object pointer. Outgoing, a null argument becomes the default reference value, and any
 * other instance hands back the object reference it already wraps instead of building a new one.
 * Incoming, the shared object marshaller does the work and its result is cast to the projected
 * class. The empty callback class is there to be passed as the type argument, and the marshaller
 * attribute is declared empty.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceClosedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class AppServiceClosedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppServiceClosedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class AppServiceClosedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
