/*
 * Internal contract that pairs a read-write Description string with a read-write System.Uri.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactWebsite
    {
        string Description { get; set; }
        global::System.Uri Uri { get; set; }
    }
}
