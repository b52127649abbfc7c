// Stand-in: the enum BadgeTemplateType that the files use, written from its callers (they name no members).

namespace Windows.UI.Notifications
{
    [global::ABI.Windows.UI.Notifications.BadgeTemplateTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BadgeTemplateType>))]
    public enum BadgeTemplateType
    {
    }
}
