/*
 * Declares appointment sensitivity as an int enum, tagged with its boxed IReference`1 runtime
 * name, its marshaller and its Nullable counterpart.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.AppointmentSensitivity>")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentSensitivityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentSensitivity>))]
    public enum AppointmentSensitivity : int
    {
        /// <summary>
        /// Public travels as int 0 and Private as 1, so swapping them would flip the meaning on the
        /// other side.
        /// </summary>
        Public = 0,
        Private = 1,
    }
}
