/*
 * Exposes the event args for an update-meeting-response request. It keeps only the native
 * reference from its internal constructor. GetDeferral and Request pass that reference to static
 * helpers on every call, and no state is cached.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarUpdateMeetingResponseRequestEventArgs))]
    public sealed class AppointmentCalendarUpdateMeetingResponseRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference, which every member below uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs => this.NativeObjectReference;
        internal AppointmentCalendarUpdateMeetingResponseRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// IsOverridableInterface returns false for any Guid, and the line above marks the
        /// reference unwrappable. Both are constants read by the base class.
        /// </summary>
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A handler that awaits takes the deferral first and completes it once it has called a
        /// report method on Request.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs);
        /// <summary>
        /// Returns the request whose properties describe the response and whose report methods
        /// finish it, and each read is a native call.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest Request => IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs);
    }
}
