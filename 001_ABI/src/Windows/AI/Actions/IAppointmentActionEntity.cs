/*
 * Appointment entity: the appointment itself, a source id, its attendees as contact entities, and
 * lists of presented and shared remote files.
 */
namespace Windows.AI.Actions
{
    /// <summary>
    /// Marked experimental and tied to version 7.0 of the actions contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("29DAA00E-B474-581C-B555-6187D1AA8231")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00070000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IAppointmentActionEntity
    {
        global::Windows.AI.Actions.ContactActionEntity[] GetAttendees();

        global::Windows.AI.Actions.RemoteFileActionEntity[] GetPresentedFiles();

        /// <summary>
        /// The setters take a ReadOnlySpan, so a caller can pass an array or a slice without
        /// building a new collection.
        /// </summary>
        void SetPresentedFiles(global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files);

        global::Windows.AI.Actions.RemoteFileActionEntity[] GetSharedFiles();

        void SetSharedFiles(global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files);

        global::Windows.ApplicationModel.Appointments.Appointment Appointment { get; }

        string SourceId { get; }
    }
}
