/*
 * Event arguments carrying a mail provider's delete-folder request, plus a deferral for
 * asynchronous handling.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The GUID below is the interface ID the runtime queries for, and it must match the platform's
    /// value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B4D32D06-2332-4678-8378-28B579336846")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxDeleteFolderRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest Request { get; }
    }
}
