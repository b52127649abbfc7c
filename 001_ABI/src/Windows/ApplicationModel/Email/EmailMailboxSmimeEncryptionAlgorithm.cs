/*
 * Declares the int-backed Smime encryption algorithm enum. Values cross the Windows Runtime as
 * 32-bit integers, and a boxed value is an IReference`1 that .NET sees as Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>))]
    public enum EmailMailboxSmimeEncryptionAlgorithm : int
    {
    }
}
