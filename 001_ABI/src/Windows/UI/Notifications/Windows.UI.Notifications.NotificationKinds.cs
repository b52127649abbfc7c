// Stand-in: the enum NotificationKinds that the files use, written from its callers (they name no members).

namespace Windows.UI.Notifications
{
    [global::ABI.Windows.UI.Notifications.NotificationKindsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<NotificationKinds>))]
    [global::System.Flags]
    public enum NotificationKinds : uint
    {
    }
}
