/*
 * Declares the int-backed message download state enum. It crosses as a 32-bit integer, and a boxed
 * value travels as IReference`1, mapped to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMessageDownloadState>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageDownloadStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMessageDownloadState>))]
    public enum EmailMessageDownloadState : int
    {
    }
}
