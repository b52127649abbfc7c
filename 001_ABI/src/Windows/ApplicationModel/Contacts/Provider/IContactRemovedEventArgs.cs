/*
 * Internal event-args contract that exposes only a get-only string Id.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactRemovedEventArgs
    {
        string Id { get; }
    }
}
