/*
 * Internal contract whose only member, SetData, hands a Contact to the loader and returns nothing.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactCardDelayedDataLoader
    {
        void SetData(global::Windows.ApplicationModel.Contacts.Contact contact);
    }
}
