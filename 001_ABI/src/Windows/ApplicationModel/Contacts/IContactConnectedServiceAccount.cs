/*
 * Internal contract that pairs two read-write strings, an account Id and a ServiceName.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactConnectedServiceAccount
    {
        string Id { get; set; }
        string ServiceName { get; set; }
    }
}
