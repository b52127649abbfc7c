/*
 * Internal contract with one read-write ViewSizePreference value, DesiredRemainingView.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IFullContactCardOptions
    {
        global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView { get; set; }
    }
}
