/*
 * Public event-args contract whose only member, GetDeferral, returns a
 * Windows.Foundation.Deferral.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPanelClosingEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
