/*
 * Declares which week of the month a recurrence falls in, as an int enum. It has a ContractVersion
 * attribute for the universal contract and interop attributes for its boxed name, marshaller and
 * Nullable form.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentWeekOfMonthComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth>))]
    public enum AppointmentWeekOfMonth : int
    {
        /// <summary>
        /// Counting starts at zero, so First is sent as int 0 and Fourth as 3.
        /// </summary>
        First = 0,
        Second = 1,
        Third = 2,
        Fourth = 3,
        /// <summary>
        /// Last is 4, coming straight after Fourth, so a fifth week has no separate value.
        /// </summary>
        Last = 4,
    }
}
