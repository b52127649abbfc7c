/*
 * Declares a participant's role in an appointment as an int enum, carrying its boxed IReference`1
 * name, marshaller and Nullable form.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentParticipantRole>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentParticipantRoleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentParticipantRole>))]
    public enum AppointmentParticipantRole : int
    {
        /// <summary>
        /// Fixed wire values: RequiredAttendee is 0, OptionalAttendee is 1 and Resource is 2, so
        /// reordering them changes what crosses the ABI.
        /// </summary>
        RequiredAttendee = 0,
        OptionalAttendee = 1,
        Resource = 2,
    }
}
