/*
 * Public contract with a single read-write Text string.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactQueryTextSearch
    {
        string Text { get; set; }
    }
}
