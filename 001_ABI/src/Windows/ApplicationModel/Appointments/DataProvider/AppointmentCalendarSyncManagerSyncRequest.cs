/*
 * Wraps a native calendar sync request. It names the calendar to sync by its local id and lets the
 * handler report success or failure as an asynchronous action. Every member passes the base
 * class's native reference to a static helper, and the class keeps no managed state of its own.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentCalendarSyncManagerSyncRequest))]
    public sealed class AppointmentCalendarSyncManagerSyncRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates instances, and the
        /// reference passes unchanged to the base class.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// These are constant overrides for the base class. The reference counts as unwrappable,
        /// and the next line treats no interface id as overridable, whatever Guid arrives.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;
        protected unsafe override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Await the returned action to learn when the report is done. ReportFailedAsync is used
        /// instead on the failure path.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => IAppointmentCalendarSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
        public unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync() => IAppointmentCalendarSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
        /// <summary>
        /// This string is fetched through a native call on every access, so a caller using it
        /// repeatedly can keep it in a local.
        /// </summary>
        public unsafe string AppointmentCalendarLocalId => IAppointmentCalendarSyncManagerSyncRequestMethods.AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
    }
}
