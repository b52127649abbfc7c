/*
 * Internal contract holding an email Address string and a Description string, both read-write.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactEmail
    {
        string Address { get; set; }
        string Description { get; set; }
    }
}
