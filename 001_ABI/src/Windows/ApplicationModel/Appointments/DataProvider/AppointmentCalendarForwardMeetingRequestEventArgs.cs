/*
 * Exposes a Windows Runtime event-args object to C#. The instance holds only the native object
 * reference passed to its constructor. Both public members pass that reference to static helpers
 * in the ABI namespace, so nothing is stored or cached on the managed side.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarForwardMeetingRequestEventArgs))]
    public sealed class AppointmentCalendarForwardMeetingRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base class's native reference, and each forwarding call below reads it fresh
        /// instead of keeping its own copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create one, and the
        /// reference goes straight to the base class.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call goes to the native object. A handler doing asynchronous work takes the
        /// deferral first and completes it when it is done.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => IAppointmentCalendarForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);
        public unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest Request => IAppointmentCalendarForwardMeetingRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);
    }
}
