/*
 * Wraps a native Windows Runtime remove-appointment request: the provider reads which appointment
 * to remove, an optional start date and which package asked, then reports the outcome. It follows
 * the same shape as the add operation, with two differences: ReportCompleted sends back no
 * identifier, and InstanceStartDate may hold no value. Every member forwards the base class's
 * native reference to a static ABI helper and keeps no state, so whether a second report or a
 * report after DismissUI is accepted is decided by the native object. Read the request's details
 * before reporting, since the getters also go to the native object each time.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Class Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation))]
    public sealed class RemoveAppointmentOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns base.NativeObjectReference directly on each access instead of storing it in a
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation => base.NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can wrap a native reference in this class.
        /// </summary>
        internal RemoveAppointmentOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
            // Returns false whatever iid is asked about, so no interface is treated as
            // overridable.
            return false;
        }

        /// <summary>
        /// Reports the outcome of the Remove Appointment operation as completed.
        /// </summary>
        public void ReportCompleted()
        {
            // Unlike the add operation's ReportCompleted, no identifier is passed back; the
            // request already names the appointment through AppointmentId.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        /// <summary>
        /// Reports the outcome of the Remove Appointment operation as canceled.
        /// </summary>
        public void ReportCanceled()
        {
            // Ends the request with neither an identifier nor an error text.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCanceled(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        /// <summary>
        /// Reports the outcome of the Remove Appointment operation as an error.
        /// </summary>
        /// <param name="value">The error message.</param>
        public void ReportError(string value)
        {
            // value is forwarded without checks, so a null or empty message is not rejected here.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportError(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation, value);
        }

        /// <summary>
        /// Dismisses the user interface.
        /// </summary>
        public void DismissUI()
        {
            // Reports no outcome by itself; it only forwards the dismiss call to the native
            // object.
            ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.DismissUI(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        /// <summary>
        /// Gets the AppointmentId.
        /// </summary>
        /// <returns>String</returns>
        public string AppointmentId
        {
            // The identifier of the appointment to remove, fetched through the helper on every
            // read with no caching.
            get => ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.AppointmentId(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        /// <summary>
        /// Gets the InstanceStartDate.
        /// </summary>
        /// <returns><see cref="global::System.Nullable{global::System.DateTimeOffset}"/></returns>
        public global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate
        {
            // Nullable, so check HasValue before using Value; reading Value when it is empty
            // throws InvalidOperationException.
            get => ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.InstanceStartDate(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }

        /// <summary>
        /// Gets the SourcePackageFamilyName.
        /// </summary>
        /// <returns>String</returns>
        public string SourcePackageFamilyName
        {
            // Names the package of the app that asked for the removal; each read calls the helper
            // again.
            get => ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.SourcePackageFamilyName(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);
        }
    }
}
