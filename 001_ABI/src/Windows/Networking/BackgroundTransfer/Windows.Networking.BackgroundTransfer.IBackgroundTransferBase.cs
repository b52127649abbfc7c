/*
 * Declares the public base interface for settings shared by background transfers: cost policy,
 * group, HTTP method, proxy and server credentials, and request headers.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2A9DA250-C769-458C-AFE8-FEB8D4D3B2EF")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
public interface IBackgroundTransferBase
{
    global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
    {
        get;
        set;
    }
    string Group
    {
        get;
        set;
    }
    string Method
    {
        get;
        set;
    }
    global::Windows.Security.Credentials.PasswordCredential ProxyCredential
    {
        get;
        set;
    }
    global::Windows.Security.Credentials.PasswordCredential ServerCredential
    {
        get;
        set;
    }

    /// <summary>
    /// Headers are set one name and value at a time through this method, since no header getter is
    /// declared here.
    /// </summary>
    void SetRequestHeader(string headerName, string headerValue);
}
