/*
 * Lists message importance as an int-backed enum boxed as IReference`1.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailImportance>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailImportanceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailImportance>))]
    public enum EmailImportance : int
    {
        /// <summary>
        /// The numbers do not follow priority order: Low (2) compares greater than High (1), so
        /// sort by meaning, not by raw value.
        /// </summary>
        Normal = 0,
        High = 1,
        Low = 2,
    }
}
