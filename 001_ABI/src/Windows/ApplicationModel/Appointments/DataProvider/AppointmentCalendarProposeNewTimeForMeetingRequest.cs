/*
 * Wraps a native request that proposes a new meeting time. Read-only properties give the calendar
 * and appointment ids, the original start, the proposed start and duration, the subject and the
 * comment, and two methods report the outcome as asynchronous actions. Every member passes the
 * shared native reference to a static helper, so each property read is a fresh native call with no
 * caching, and repeated reads are best kept in a local.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequest))]
    public sealed class AppointmentCalendarProposeNewTimeForMeetingRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the same reference the base class holds, and every member below reads it through
        /// this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest => this.NativeObjectReference;
        internal AppointmentCalendarProposeNewTimeForMeetingRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// These are constant overrides read by the base class. Together with the next line they
        /// mark the native reference as unwrappable and treat no interface id as overridable,
        /// whatever Guid is passed.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns an asynchronous action from the native object, which the caller must await to
        /// know the report has finished. ReportFailedAsync below is its counterpart for the failure
        /// path.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync() => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe string AppointmentCalendarLocalId => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe string AppointmentLocalId => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        /// <summary>
        /// This is nullable because the native value may carry no original start time, so callers
        /// check HasValue before using it.
        /// </summary>
        public unsafe global::System.DateTimeOffset? AppointmentOriginalStartTime => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe string Comment => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        /// <summary>
        /// NewStartTime and NewDuration together give the proposed slot. For example, a start of
        /// 10:00 with a duration of 30 minutes gives an end of 10:30, which the caller computes as
        /// NewStartTime plus NewDuration.
        /// </summary>
        public unsafe global::System.TimeSpan NewDuration => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.NewDuration(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe global::System.DateTimeOffset NewStartTime => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.NewStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        public unsafe string Subject => IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
    }
}
