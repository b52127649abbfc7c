namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactInstantMessageField
    {
        string DisplayText { get; }
        global::System.Uri LaunchUri { get; }
        string Service { get; }
        string UserName { get; }
    }
}
