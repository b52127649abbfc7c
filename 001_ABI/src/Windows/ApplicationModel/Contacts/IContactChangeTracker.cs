/*
 * Internal contract with Enable and Reset calls and a GetChangeReader method that returns a
 * ContactChangeReader.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactChangeTracker
    {
        void Enable();
        global::Windows.ApplicationModel.Contacts.ContactChangeReader GetChangeReader();
        void Reset();
    }
}
