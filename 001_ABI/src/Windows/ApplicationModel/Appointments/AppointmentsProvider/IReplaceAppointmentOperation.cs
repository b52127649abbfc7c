/*
 * Declares the internal contract for a replace-appointment operation. It exposes the ID of the
 * appointment being replaced, the new appointment data, the source package family, reporting
 * methods and UI dismissal.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IReplaceAppointmentOperation
    {
        /// <summary>
        /// The item ID passed on completion identifies the stored result.
        /// </summary>
        void ReportCompleted(string itemId);
        void ReportCanceled();
        void ReportError(string value);
        void DismissUI();
        string AppointmentId { get; }
        global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation { get; }
        /// <summary>
        /// Nullable, so an instance start date may be absent.
        /// </summary>
        global::System.DateTimeOffset? InstanceStartDate { get; }
        string SourcePackageFamilyName { get; }
    }
}
