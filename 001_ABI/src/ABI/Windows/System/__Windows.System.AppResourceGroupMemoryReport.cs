/*
 * Converts Windows.System.AppResourceGroupMemoryReport between managed objects and Windows Runtime
 * ABI pointers. ConvertToUnmanaged returns the managed value's unwrapped object reference.
 * ConvertToManaged builds the managed instance from a pointer through the generic object
 * marshaller, with AppResourceGroupMemoryReportObjectCallback as its type argument. The attribute
 * and callback classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppResourceGroupMemoryReportMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppResourceGroupMemoryReportObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppResourceGroupMemoryReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupMemoryReport value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null report gives the default reference value, not an error.
            return default;
        }
        public static global::Windows.System.AppResourceGroupMemoryReport
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppResourceGroupMemoryReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppResourceGroupMemoryReportObjectCallback>(value);
        }
    }
}
