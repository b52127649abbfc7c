/*
 * Marshals ApplicationViewTransferContext in two directions: a managed object gives up the object
 * reference inside it, and a native pointer is turned into a projected object by the generic
 * object marshaller using ApplicationViewTransferContextComWrappersCallback.
 */
namespace ABI.Windows.UI.ViewManagement
{
    public static class ApplicationViewTransferContextMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ApplicationViewTransferContext value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.ViewManagement.ApplicationViewTransferContext ConvertToManaged(void* value)
        {
            // The type argument names the callback passed to the generic marshaller; the trailing
            // ! only silences the compiler's nullable warning and adds no check.
            return (global::Windows.UI.ViewManagement.ApplicationViewTransferContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationViewTransferContextComWrappersCallback>(value)!;
        }
    }
    internal sealed class ApplicationViewTransferContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ApplicationViewTransferContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
