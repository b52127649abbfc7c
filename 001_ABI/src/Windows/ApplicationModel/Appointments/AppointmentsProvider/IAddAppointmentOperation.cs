/*
 * Declares the internal contract for an add-appointment operation: the appointment to add, the
 * source package family name, and methods to report the outcome or dismiss the UI.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAddAppointmentOperation
    {
        /// <summary>
        /// ReportCompleted takes the ID of the added item as a string.
        /// </summary>
        void ReportCompleted(string itemId);
        void ReportCanceled();
        void ReportError(string value);
        void DismissUI();
        global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation { get; }
        string SourcePackageFamilyName { get; }
    }
}
