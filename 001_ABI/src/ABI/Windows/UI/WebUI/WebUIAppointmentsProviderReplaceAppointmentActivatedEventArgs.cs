/*
 * Moves replace-appointment activation arguments across the native boundary. An outgoing object
 * gives up the object reference it wraps, exposed as a value. Incoming pointers go through the
 * generic object marshaller, parameterized by the callback class below, and are cast to the
 * managed type.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs value)
        {
            // Only a non-null object has a reference to unwrap, so null returns the default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            // A result of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
