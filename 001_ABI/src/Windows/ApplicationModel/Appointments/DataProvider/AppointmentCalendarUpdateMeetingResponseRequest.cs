/*
 * Wraps a native request to update a meeting response. Its properties give the calendar and
 * appointment ids, the optional original start time, the subject, the comment, the participant
 * response and whether an update is to be sent, and two methods report the outcome as asynchronous
 * actions. Each member is an expression-bodied forwarder that passes the base class's native
 * reference to a static helper. The object therefore holds no managed state, and every read is a
 * new native call.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarUpdateMeetingResponseRequest))]
    public sealed class AppointmentCalendarUpdateMeetingResponseRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's reference, and all members below use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, and the reference goes straight to the base class.
        /// </summary>
        internal AppointmentCalendarUpdateMeetingResponseRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// These are constant overrides read by the base class. The reference is marked
        /// unwrappable, and IsOverridableInterface returns false for every Guid.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Await the returned action to know the report has finished, and use ReportFailedAsync
        /// when the response could not be applied.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => IAppointmentCalendarUpdateMeetingResponseRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        public unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync() => IAppointmentCalendarUpdateMeetingResponseRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        public unsafe string AppointmentCalendarLocalId => IAppointmentCalendarUpdateMeetingResponseRequestMethods.AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        public unsafe string AppointmentLocalId => IAppointmentCalendarUpdateMeetingResponseRequestMethods.AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        /// <summary>
        /// This is nullable, so callers check HasValue before using the start time.
        /// </summary>
        public unsafe global::System.DateTimeOffset? AppointmentOriginalStartTime => IAppointmentCalendarUpdateMeetingResponseRequestMethods.AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        public unsafe string Comment => IAppointmentCalendarUpdateMeetingResponseRequestMethods.Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        /// <summary>
        /// An AppointmentParticipantResponse value read from the native object on each access.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response => IAppointmentCalendarUpdateMeetingResponseRequestMethods.Response(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        /// <summary>
        /// This flag is read natively each time, so callers that branch on it more than once can
        /// keep it in a local.
        /// </summary>
        public unsafe bool SendUpdate => IAppointmentCalendarUpdateMeetingResponseRequestMethods.SendUpdate(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        /// <summary>
        /// Subject, like Comment, is a string fetched through a separate native call on each read.
        /// </summary>
        public unsafe string Subject => IAppointmentCalendarUpdateMeetingResponseRequestMethods.Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
    }
}
