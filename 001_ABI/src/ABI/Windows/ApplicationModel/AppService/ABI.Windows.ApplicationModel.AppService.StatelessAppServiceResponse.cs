/*
 * Moves StatelessAppServiceResponse between managed code and native pointers. Managed instances
 * yield the reference they wrap, with null mapped to the default value, and native pointers are
 * wrapped by the shared object marshaller using the callback class as its type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class StatelessAppServiceResponseCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    public static class StatelessAppServiceResponseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse value)
        {
            if (value is null)
            {
                // Returning the default value lets callers pass a null object without unwrapping
                // anything.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Casts the marshaller's result, so an object of another type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse)WindowsRuntimeObjectMarshaller.ConvertToManaged<StatelessAppServiceResponseCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.AppService
{

    internal sealed class StatelessAppServiceResponseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
