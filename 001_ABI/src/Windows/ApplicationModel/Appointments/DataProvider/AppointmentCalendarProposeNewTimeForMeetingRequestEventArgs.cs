/*
 * Exposes the event args for a propose-new-time request. The object keeps only the native
 * reference given to its constructor. GetDeferral and Request each pass it to a static helper, so
 * every access is a separate native call.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    public sealed class AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, and the reference goes straight to the base class, which
        /// exposes it as NativeObjectReference.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A handler that awaits before answering takes the deferral first and completes it once
        /// the request has been reported.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);
        /// <summary>
        /// Returns the request wrapper whose ReportCompletedAsync or ReportFailedAsync the handler
        /// calls, and reading it twice makes two native calls.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest Request => IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);
    }
}
