/*
 * Unboxes a native boxed EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation into a nullable
 * managed value by passing the pointer to WindowsRuntimeValueTypeMarshaller.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable CA1416

#nullable enable
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation> UnboxToManaged(void* value)
        {
            // The Nullable return type allows a null result, in cases that the shared marshaller
            // decides.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation>(value);
        }
    }
}
