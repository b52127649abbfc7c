/*
 * Event arguments passing a resolve-recipients request to the mail provider, with a deferral for
 * asynchronous handling.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The GUID below is the interface ID the runtime queries for, and it must match the platform's
    /// value exactly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("260F9E02-B2CF-40F8-8C28-E3ED43B1E89A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxResolveRecipientsRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest Request { get; }
    }
}
