/*
 * Event arguments passing an update-meeting-response request to the mail provider, with a deferral
 * for work that outlasts the handler.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The GUID below is the interface ID used by the runtime to reach this interface, so it must
    /// stay unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6898D761-56C9-4F17-BE31-66FDA94BA159")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxUpdateMeetingResponseRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest Request { get; }
    }
}
