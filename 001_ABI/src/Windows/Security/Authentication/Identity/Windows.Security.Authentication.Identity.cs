/*
 * Declares the read side of enterprise key-credential registrations. A manager asynchronously
 * returns a read-only list of info objects, each exposing five strings that describe the key, its
 * subject and its tenant, and nothing here has a setter.
 */
namespace Windows.Security.Authentication.Identity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38321ACC-672B-4823-B603-6B3C753DAF97")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEnterpriseKeyCredentialRegistrationInfo
    {
        string KeyId
        {
            get;
        }
        string KeyName
        {
            get;
        }
        string Subject
        {
            get;
        }
        string TenantId
        {
            get;
        }
        string TenantName
        {
            get;
        }
    }
    /// <summary>
    /// GetRegistrationsAsync takes no filter, so narrowing the results by tenant or key is left to
    /// the caller, for example by comparing TenantId or KeyId on each returned item.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("83F3BE3F-A25F-4CBA-BB8E-BDC32D03C297")]
    internal interface IEnterpriseKeyCredentialRegistrationManager
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync();
    }
}
