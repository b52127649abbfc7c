/*
 * Event arguments that pass a download-attachment request to the mail provider, and GetDeferral
 * lets the handler keep working after it returns.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The contract version 196608 is 3 shifted left by 16, which marks contract version 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CCDDC46D-FFA8-4877-9F9D-FED7BCAF4104")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxDownloadAttachmentRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest Request { get; }
    }
}
