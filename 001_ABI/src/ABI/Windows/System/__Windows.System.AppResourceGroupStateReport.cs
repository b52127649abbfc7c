/*
 * Converts Windows.System.AppResourceGroupStateReport between managed objects and Windows Runtime
 * ABI pointers. A non-null managed value yields its unwrapped object reference. A native pointer
 * becomes a managed instance through WindowsRuntimeObjectMarshaller, keyed on
 * AppResourceGroupStateReportObjectCallback. The attribute and callback classes declare no members
 * here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppResourceGroupStateReportMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppResourceGroupStateReportObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppResourceGroupStateReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupStateReport value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input returns the default reference value.
            return default;
        }
        public static global::Windows.System.AppResourceGroupStateReport
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppResourceGroupStateReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppResourceGroupStateReportObjectCallback>(value);
        }
    }
}
