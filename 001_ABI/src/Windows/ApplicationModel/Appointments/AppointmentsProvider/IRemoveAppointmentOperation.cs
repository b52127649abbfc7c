/*
 * Declares the internal contract for a remove-appointment operation: the appointment ID, the
 * source package family, outcome reporting and UI dismissal.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRemoveAppointmentOperation
    {
        void ReportCompleted();
        void ReportCanceled();
        void ReportError(string value);
        void DismissUI();
        string AppointmentId { get; }
        /// <summary>
        /// Nullable DateTimeOffset, so the start date of a single instance may be absent.
        /// </summary>
        global::System.DateTimeOffset? InstanceStartDate { get; }
        string SourcePackageFamilyName { get; }
    }
}
