// Stand-in: the enum AdaptiveNotificationContentKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Notifications
{
    [global::ABI.Windows.UI.Notifications.AdaptiveNotificationContentKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AdaptiveNotificationContentKind>))]
    public enum AdaptiveNotificationContentKind
    {
    }
}
