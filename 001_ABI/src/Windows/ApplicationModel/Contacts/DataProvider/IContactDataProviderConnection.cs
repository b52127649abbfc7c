/*
 * Internal interface whose single member is the parameterless Start method.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactDataProviderConnection
    {
        void Start();
    }
}
