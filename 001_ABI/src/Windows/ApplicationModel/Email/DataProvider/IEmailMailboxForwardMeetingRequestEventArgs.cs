/*
 * Event arguments delivering a forward-meeting request to the mail provider, with a deferral so
 * the handler can finish asynchronously.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The GUID below is the interface ID the runtime uses to reach this interface on the native
    /// object, so it must not change.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2BD8F33A-2974-4759-A5A5-58F44D3C0275")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxForwardMeetingRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest Request { get; }
    }
}
