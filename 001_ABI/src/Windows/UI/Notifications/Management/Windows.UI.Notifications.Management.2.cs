/*
 * Declares the contract for reading and managing the user's notifications, together with its
 * access status values. Access is requested or checked, notifications are fetched by kind, and
 * single ones are looked up or removed by a uint id, while a typed event reports changes.
 */
namespace Windows.UI.Notifications.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("62553E41-8A06-4CEF-8215-6033A5BE4B03")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IUserNotificationListener
    {
        /// <summary>
        /// RequestAccessAsync completes later with a status, while GetAccessStatus returns one
        /// immediately. Both share the enum declared below.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<UserNotificationListenerAccessStatus> RequestAccessAsync();
        UserNotificationListenerAccessStatus GetAccessStatus();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<UserNotification>> GetNotificationsAsync(NotificationKinds kinds);
        UserNotification GetNotification(uint notificationId);
        void ClearNotifications();
        void RemoveNotification(uint notificationId);
        event global::System.EventHandler<UserNotificationListener, UserNotificationChangedEventArgs> NotificationChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.Management.UserNotificationListenerAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserNotificationListenerAccessStatus>))]
    public enum UserNotificationListenerAccessStatus
    {
        /// <summary>
        /// Unspecified is the zero value, so a default status is neither Allowed nor Denied and
        /// needs its own branch.
        /// </summary>
        Unspecified = 0,
        Allowed = 1,
        Denied = 2,
    }
}
