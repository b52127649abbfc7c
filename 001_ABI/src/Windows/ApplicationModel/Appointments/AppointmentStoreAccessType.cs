/*
 * Declares the kind of appointment store access as an int enum for Windows Runtime interop. It
 * adds a ContractVersion attribute naming the universal contract beside its IReference`1,
 * marshaller and Nullable attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentStoreAccessType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType>))]
    public enum AppointmentStoreAccessType : int
    {
        /// <summary>
        /// ABI values: AppCalendarsReadWrite is 0, AllCalendarsReadOnly is 1 and
        /// AllCalendarsReadWrite is 2.
        /// </summary>
        AppCalendarsReadWrite = 0,
        AllCalendarsReadOnly = 1,
        AllCalendarsReadWrite = 2,
    }
}
