/*
 * Declares how appointment details text is formatted, as an int enum carrying its IReference`1
 * name, marshaller and Nullable attributes for interop.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentDetailsKind>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentDetailsKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind>))]
    public enum AppointmentDetailsKind : int
    {
        /// <summary>
        /// These numbers are the values sent across the ABI: PlainText travels as int 0 and Html as
        /// 1, so renumbering either breaks interop.
        /// </summary>
        PlainText = 0,
        Html = 1,
    }
}
