/*
 * Declares adaptive content with a read-only kind and a string-to-string hints dictionary, bound
 * to a fixed interface GUID.
 */
namespace Windows.UI.Notifications
{
    [global::System.Runtime.InteropServices.Guid("EB0DBE66-7448-448D-9DB8-D78ACD2ABBA9")]
    public interface IAdaptiveNotificationContent
    {
        global::Windows.UI.Notifications.AdaptiveNotificationContentKind Kind { get; }
        global::System.Collections.Generic.IDictionary<string, string> Hints { get; }
    }
}
