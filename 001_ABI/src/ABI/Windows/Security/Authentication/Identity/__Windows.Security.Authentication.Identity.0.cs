namespace ABI.Windows.Security.Authentication.Identity
{
    internal static class IEnterpriseKeyCredentialRegistrationManagerMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationInfosAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-EnterpriseKeyCredentialRegistrationInfo" + ">>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
