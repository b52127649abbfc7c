/*
 * Wraps a native Windows Runtime object that carries the details handed to an appointment data
 * provider, and exposes that provider's connection. The class holds no fields of its own: every
 * call takes the native reference kept by the WindowsRuntimeObject base and passes it to a static
 * ABI helper, which makes the native call and marshals the result back.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Class Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails))]
    public sealed class AppointmentDataProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Expression-bodied, so each access returns base.NativeObjectReference again rather than a
        /// cached copy; the reference named for the default interface is the same one the base
        /// class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails => base.NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create instances; each instance wraps a
        /// native reference that already exists.
        /// </summary>
        internal AppointmentDataProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
            // Returns false for every iid, so no interface of this sealed class is treated as
            // overridable.
            return false;
        }

        /// <summary>
        /// Gets the Connection.
        /// </summary>
        /// <returns><see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection"/></returns>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection Connection
        {
            // Each read calls the ABI helper again and nothing is cached here, so keep the
            // returned connection if it is needed more than once.
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.Connection(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails);
        }
    }
}
