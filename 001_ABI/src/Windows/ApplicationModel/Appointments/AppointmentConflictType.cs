/*
 * Declares the appointment conflict type as an int enum for Windows Runtime interop, tagged with
 * its boxed IReference`1 name, its marshaller and its Nullable reference type.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentConflictType>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentConflictType>))]
    public enum AppointmentConflictType : int
    {
    }
}
