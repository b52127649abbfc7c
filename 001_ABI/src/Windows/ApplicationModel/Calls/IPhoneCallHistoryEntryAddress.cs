/*
 * Read-write contract holding three strings: a contact id, a display name and a raw address.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryEntryAddress
    {
        string ContactId { get; set; }
        string DisplayName { get; set; }
        string RawAddress { get; set; }
    }
}
