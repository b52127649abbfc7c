/*
 * Wraps a native Windows Runtime add-appointment request so a provider can read what is to be
 * added and which package asked, then report how the request ended. Reads go through
 * AppointmentInformation and SourcePackageFamilyName, the outcome goes back through
 * ReportCompleted, ReportCanceled or ReportError, and DismissUI is a separate call. The wrapper
 * keeps no state of its own: every member passes the native reference held by the base class to a
 * static ABI helper. Any rule about which report may follow which, or how often, is therefore kept
 * by the native object and not by this class.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Class Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation))]
    public sealed class AddAppointmentOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's reference on every access; there is no second reference to keep
        /// in step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation => base.NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly, always around a native
        /// reference that already exists.
        /// </summary>
        internal AddAppointmentOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the native object reference can be unwrapped or not.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Checks whether an interface "is" overridable.
        /// </summary>
        /// <param name="iid">The interface to check.</param>
        /// <returns>Whether the specified interface "is" overridable.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable for any iid, which suits a class that is sealed and
            // cannot be derived from.
            return false;
        }

        /// <summary>
        /// Reports the outcome of the Add Appointment operation as completed.
        /// </summary>
        /// <param name="itemId">The appointment identifier.</param>
        public void ReportCompleted(string itemId)
        {
            // itemId is handed to the helper as is; nothing here checks it for null or empty.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, itemId);
        }

        /// <summary>
        /// Reports the outcome of the Add Appointment operation as canceled.
        /// </summary>
        public void ReportCanceled()
        {
            // Takes no arguments, so a cancelled add carries neither an identifier nor a message.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCanceled(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }

        /// <summary>
        /// Reports the outcome of the Add Appointment operation as an error.
        /// </summary>
        /// <param name="value">The error message.</param>
        public void ReportError(string value)
        {
            // value is forwarded unchecked, so an empty or null message is not rejected on this
            // side.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportError(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, value);
        }

        /// <summary>
        /// Dismisses the user interface.
        /// </summary>
        public void DismissUI()
        {
            // Nothing in this class ties this call to any report call, so callers choose the order
            // themselves.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.DismissUI(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }

        /// <summary>
        /// Gets the AppointmentInformation.
        /// </summary>
        /// <returns><see cref="global::Windows.ApplicationModel.Appointments.Appointment"/></returns>
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation
        {
            // Each read calls the helper again and yields a newly marshalled Appointment, so read
            // it once and keep the result when several of its fields are needed.
            get => ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.AppointmentInformation(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }

        /// <summary>
        /// Gets the SourcePackageFamilyName.
        /// </summary>
        /// <returns>String</returns>
        public string SourcePackageFamilyName
        {
            // Names the package of the app that made the request; like the other getters it is
            // fetched anew on each access.
            get => ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.SourcePackageFamilyName(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }
    }
}
