/*
 * Int-backed enumeration with three named values, Master, Instance and ExceptionInstance, numbered
 * 0 to 2.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Appointments.RecurrenceType>")]
    [global::ABI.Windows.ApplicationModel.Appointments.RecurrenceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Appointments.RecurrenceType>))]
    public enum RecurrenceType : int
    {
        /// <summary>
        /// Zero, so default(RecurrenceType) and an uninitialised field both read as Master.
        /// </summary>
        Master = 0,
        Instance = 1,
        ExceptionInstance = 2,
    }
}
