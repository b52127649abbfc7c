namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailDataProviderTriggerDetails
    {
        global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection Connection { get; }
    }
}
