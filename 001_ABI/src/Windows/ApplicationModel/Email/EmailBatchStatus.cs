/*
 * Declares the int-backed EmailBatchStatus for Windows.ApplicationModel.Email. It is a distinct
 * type from the data-provider EmailBatchStatus, so moving values between the two needs an explicit
 * cast.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailBatchStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailBatchStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailBatchStatus>))]
    public enum EmailBatchStatus : int
    {
    }
}
