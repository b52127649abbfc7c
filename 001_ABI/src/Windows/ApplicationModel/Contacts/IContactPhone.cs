/*
 * Public contract for a phone entry, with read-write Number and Description strings.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPhone
    {
        string Description { get; set; }
        string Number { get; set; }
    }
}
