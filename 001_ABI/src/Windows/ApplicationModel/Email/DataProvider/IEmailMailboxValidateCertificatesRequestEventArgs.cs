/*
 * Event arguments that carry a validate-certificates request to the mail provider, and a deferral
 * for answering after asynchronous work.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2583BF17-02FF-49FE-A73C-03F37566C691")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxValidateCertificatesRequestEventArgs
    {
        /// <summary>
        /// Complete the deferral once the request has been handled, because until then the event
        /// stays open.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest Request { get; }
    }
}
