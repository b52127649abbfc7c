/*
 * Declares calendar sync status as a 32-bit int enum. Its attributes give the boxed IReference`1
 * runtime name, the ComWrappers marshaller and Nullable of the enum as its reference type for
 * interop.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentCalendarSyncStatus>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncStatus>))]
    public enum AppointmentCalendarSyncStatus : int
    {
    }
}
