/*
 * Event arguments for an empty-folder request sent to the mail provider, exposing the request and
 * a deferral.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7183F484-985A-4AC0-B33F-EE0E2627A3C0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxEmptyFolderRequestEventArgs
    {
        /// <summary>
        /// Without the deferral, the platform treats the event as finished as soon as the handler
        /// returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest Request { get; }
    }
}
