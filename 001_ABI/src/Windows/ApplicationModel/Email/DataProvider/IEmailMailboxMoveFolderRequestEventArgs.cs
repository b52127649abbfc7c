/*
 * Event arguments carrying a move-folder request to the mail provider, and a deferral so the
 * handler may await before the event ends.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The contract version 196608 encodes version 3, as 3 &lt;&lt; 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38623020-14BA-4C88-8698-7239E3C8AAA7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxMoveFolderRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest Request { get; }
    }
}
