/*
 * Internal interface that exposes a read-only list of ShownTileNotification entries named
 * RecentlyShownNotifications.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ITileActivatedInfo
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications { get; }
    }
}
