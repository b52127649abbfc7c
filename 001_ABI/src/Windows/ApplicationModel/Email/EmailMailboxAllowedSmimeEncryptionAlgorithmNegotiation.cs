/*
 * Declares an int-backed enum for the allowed Smime encryption algorithm negotiation. It crosses
 * the Windows Runtime as a 32-bit integer, and when boxed travels as IReference`1, which the
 * reference-type attribute pairs with Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation>))]
    public enum EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation : int
    {
    }
}
