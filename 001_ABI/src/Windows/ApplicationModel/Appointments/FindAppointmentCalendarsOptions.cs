/*
 * Declares a flags enumeration backed by uint, so values combine with bitwise OR and ToString
 * lists the set flags.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// The class-name attribute names the IReference`1 boxing type used when a value crosses to
    /// native code as an object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions>")]
    [global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions>))]
    [global::System.FlagsAttribute]
    public enum FindAppointmentCalendarsOptions : uint
    {
    }
}
