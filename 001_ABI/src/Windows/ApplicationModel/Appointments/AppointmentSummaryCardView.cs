/*
 * Declares who shows an appointment's summary card as an int enum. It carries a ContractVersion
 * attribute for the universal contract plus its IReference`1 name, marshaller and Nullable type.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentSummaryCardView>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentSummaryCardViewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView>))]
    public enum AppointmentSummaryCardView : int
    {
        /// <summary>
        /// System crosses the ABI as int 0 and App as 1; these numbers are what the other side
        /// reads, so they stay fixed.
        /// </summary>
        System = 0,
        App = 1,
    }
}
