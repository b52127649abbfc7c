/*
 * Declares the days of the week for an appointment as a uint enum with interop attributes for its
 * boxed IReference`1 name, its marshaller and its Nullable form.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentDaysOfWeekComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek>))]
    [global::System.FlagsAttribute]
    public enum AppointmentDaysOfWeek : uint
    {
    }
}
