/*
 * Declares the read access that a calendar grants to other apps as an int enum. It is tagged with
 * its boxed IReference`1 runtime name, its ComWrappers marshaller and its Nullable counterpart for
 * interop.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess>))]
    public enum AppointmentCalendarOtherAppReadAccess : int
    {
    }
}
