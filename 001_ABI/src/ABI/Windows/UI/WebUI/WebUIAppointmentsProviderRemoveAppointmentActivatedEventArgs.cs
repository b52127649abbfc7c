/*
 * Converts remove-appointment activation arguments in both directions. Managed to native unwraps
 * the object reference behind the managed object and returns it as a value. Native to managed
 * hands the raw pointer to the generic object marshaller, with the callback class declared below
 * as its type argument, and casts the result.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs value)
        {
            // Null maps to the default value instead of an unwrapped reference.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException if the object built is not this type.
            return (global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
