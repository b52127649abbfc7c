/*
 * Declares the unit in which an appointment recurs as an int enum, with interop attributes for its
 * boxed IReference`1 name, marshaller and Nullable type.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit>))]
    public enum AppointmentRecurrenceUnit : int
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        /// <summary>
        /// Each value is what crosses the ABI. For example, MonthlyOnDay is sent as int 3 and
        /// YearlyOnDay as 5, so members must keep these numbers.
        /// </summary>
        MonthlyOnDay = 3,
        Yearly = 4,
        YearlyOnDay = 5,
    }
}
