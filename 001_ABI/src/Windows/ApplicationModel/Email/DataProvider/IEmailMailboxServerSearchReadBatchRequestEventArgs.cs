/*
 * Event arguments delivering a server-search read-batch request to the mail provider, and a
 * deferral that lets the handler await before the event completes.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The contract version 196608 is 3 &lt;&lt; 16, which is contract version 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("14101B4E-ED9E-45D1-AD7A-CC9B7F643AE2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxServerSearchReadBatchRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest Request { get; }
    }
}
