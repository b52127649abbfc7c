/*
 * Declares a participant's response to an appointment as an int enum, with its boxed IReference`1
 * name, marshaller and Nullable type for interop.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentParticipantResponse>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentParticipantResponseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse>))]
    public enum AppointmentParticipantResponse : int
    {
        /// <summary>
        /// These are the ABI values, from None as 0 through Unknown as 4; for example, Accepted
        /// crosses as int 2.
        /// </summary>
        None = 0,
        Tentative = 1,
        Accepted = 2,
        Declined = 3,
        Unknown = 4,
    }
}
