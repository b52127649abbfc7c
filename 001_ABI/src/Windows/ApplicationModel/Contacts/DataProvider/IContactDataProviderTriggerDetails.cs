namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactDataProviderTriggerDetails
    {
        global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection Connection { get; }
    }
}
