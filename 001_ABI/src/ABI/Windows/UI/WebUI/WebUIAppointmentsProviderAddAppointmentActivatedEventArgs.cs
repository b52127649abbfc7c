/*
 * Marshals add-appointment activation arguments between managed objects and native pointers. Going
 * out, the object reference unwrapped from the managed object is exposed as a value. Coming in, a
 * generic object marshaller builds the managed object, with the callback class below as its type
 * argument.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIAppointmentsProviderAddAppointmentActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs value)
        {
            // A null argument yields the default value instead of an unwrapped reference.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller produces an object of another
            // type.
            return (global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIAppointmentsProviderAddAppointmentActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIAppointmentsProviderAddAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIAppointmentsProviderAddAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
