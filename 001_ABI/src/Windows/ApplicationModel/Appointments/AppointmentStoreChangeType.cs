/*
 * Declares the kind of change recorded in an appointment store as an int enum. A ContractVersion
 * attribute names the universal contract, alongside attributes for its boxed IReference`1 name,
 * marshaller and Nullable form.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentStoreChangeType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType>))]
    public enum AppointmentStoreChangeType : int
    {
        /// <summary>
        /// Appointment changes use 0 to 2; for example, AppointmentModified crosses the ABI as int
        /// 1.
        /// </summary>
        AppointmentCreated = 0,
        AppointmentModified = 1,
        AppointmentDeleted = 2,
        /// <summary>
        /// ChangeTrackingLost is 3. Calendar changes follow as 4 to 6, so CalendarDeleted is sent
        /// as int 6.
        /// </summary>
        ChangeTrackingLost = 3,
        CalendarCreated = 4,
        CalendarModified = 5,
        CalendarDeleted = 6,
    }
}
