/*
 * Declares the int-backed Smime signing algorithm enum. Values cross as 32-bit integers, and boxed
 * values as IReference`1, which maps to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>))]
    public enum EmailMailboxSmimeSigningAlgorithm : int
    {
    }
}
