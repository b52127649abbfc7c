/*
 * Declares appointment busy status as a 32-bit int enum. Its attributes bind it to the
 * IReference`1 runtime name used when it is boxed, to a marshaller, and to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentBusyStatus>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentBusyStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus>))]
    public enum AppointmentBusyStatus : int
    {
    }
}
