namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactLocationFieldFactory
    {
        global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress);
    }
}
