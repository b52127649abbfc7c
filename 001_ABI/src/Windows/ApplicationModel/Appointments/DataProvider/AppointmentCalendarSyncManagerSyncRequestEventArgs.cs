/*
 * Exposes the event args for a sync request. It holds only the native reference passed to the
 * internal constructor. GetDeferral and Request pass that reference to static helpers on each
 * call.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarSyncManagerSyncRequestEventArgs))]
    public sealed class AppointmentCalendarSyncManagerSyncRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads the base class's reference each time instead of storing a copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates instances.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Take the deferral before any await in the handler and complete it after reporting, so
        /// the native side waits for the result.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs);
        /// <summary>
        /// Returns the sync request, which carries the calendar id and the two report methods. Each
        /// read is a new native call.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest Request => IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs);
    }
}
