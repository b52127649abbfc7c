/*
 * Declares the data-provider namespace's own int-backed EmailBatchStatus, a type distinct from the
 * one in Windows.ApplicationModel.Email. Boxed values cross as IReference`1 and map to its
 * Nullable form.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.DataProvider.EmailBatchStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailBatchStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.DataProvider.EmailBatchStatus>))]
    public enum EmailBatchStatus : int
    {
    }
}
