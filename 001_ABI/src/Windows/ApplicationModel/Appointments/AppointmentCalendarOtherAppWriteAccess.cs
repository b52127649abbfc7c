/*
 * Declares the write access that a calendar grants to other apps as an int enum. Values cross the
 * ABI as four-byte ints, and the attributes supply the boxed name, the marshaller and the Nullable
 * form.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess>))]
    public enum AppointmentCalendarOtherAppWriteAccess : int
    {
    }
}
