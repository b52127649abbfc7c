/*
 * Public read-only contract for an instant-message entry; LaunchUri is a method rather than a
 * property and returns a System.Uri.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactInstantMessageField
    {
        string DisplayText { get; }
        global::System.Uri LaunchUri();
        string Service { get; }
        string UserName { get; }
    }
}
