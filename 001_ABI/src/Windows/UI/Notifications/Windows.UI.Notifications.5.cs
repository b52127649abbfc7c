/*
 * Defines the integer-valued enums that notification APIs pass across the Windows Runtime
 * boundary, covering state, results, scheduling, templates and change kinds. No type here holds
 * state or calls another. The rule they all share is that each member's number must match the
 * runtime's, so reordering or renumbering a member silently changes its meaning.
 */
namespace Windows.UI.Notifications
{
    /// <summary>
    /// The class name is the generic IReference form rather than the enum's own name because a
    /// boxed enum travels as that reference interface, and the reference-type attribute maps it
    /// back to Nullable of the enum; the same attribute set repeats on every enum below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.NotificationMirroring>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.NotificationMirroringComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<NotificationMirroring>))]
    public enum NotificationMirroring
    {
        /// <summary>
        /// Allowed is 0, so a zero-initialized field or default(NotificationMirroring) reads as
        /// Allowed.
        /// </summary>
        Allowed = 0,
        Disabled = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.NotificationSetting>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.NotificationSettingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<NotificationSetting>))]
    public enum NotificationSetting
    {
        /// <summary>
        /// Only 0 means enabled, and values 1 to 4 each name a different source of disabling, so an
        /// "is it on" check compares against Enabled rather than against one reason.
        /// </summary>
        Enabled = 0,
        DisabledForApplication = 1,
        DisabledForUser = 2,
        DisabledByGroupPolicy = 3,
        DisabledByManifest = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.NotificationUpdateResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.NotificationUpdateResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<NotificationUpdateResult>))]
    public enum NotificationUpdateResult
    {
        /// <summary>
        /// Succeeded is 0, so an unassigned NotificationUpdateResult reads as success;
        /// NotificationNotFound (2) lets a caller tell a missing target from Failed (1).
        /// </summary>
        Succeeded = 0,
        Failed = 1,
        NotificationNotFound = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.PeriodicUpdateRecurrence>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.PeriodicUpdateRecurrenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PeriodicUpdateRecurrence>))]
    public enum PeriodicUpdateRecurrence
    {
        /// <summary>
        /// Members are positions, not durations: SixHours is 2 and Daily is 4, so never use the
        /// number as hours. The order does run from shortest to longest, so recurrence &gt;= Hour
        /// holds for Hour through Daily.
        /// </summary>
        HalfHour = 0,
        Hour = 1,
        SixHours = 2,
        TwelveHours = 3,
        Daily = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.TileFlyoutTemplateType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileFlyoutTemplateTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TileFlyoutTemplateType>))]
    public enum TileFlyoutTemplateType
    {
        /// <summary>
        /// The only member is 0, so an unassigned value already selects TileFlyoutTemplate01.
        /// </summary>
        TileFlyoutTemplate01 = 0,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.ToastDismissalReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastDismissalReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ToastDismissalReason>))]
    public enum ToastDismissalReason
    {
        /// <summary>
        /// UserCanceled is 0, so a default-valued reason looks like a user action even when nothing
        /// was received.
        /// </summary>
        UserCanceled = 0,
        ApplicationHidden = 1,
        TimedOut = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.ToastHistoryChangedType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastHistoryChangedTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ToastHistoryChangedType>))]
    public enum ToastHistoryChangedType
    {
        /// <summary>
        /// These numbers differ from UserNotificationChangedKind, where Added is 0. Casting that
        /// Added through its integer yields Cleared here, and this Added (3) has no member there.
        /// </summary>
        Cleared = 0,
        Removed = 1,
        Expired = 2,
        Added = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.ToastNotificationMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ToastNotificationMode>))]
    public enum ToastNotificationMode
    {
        /// <summary>
        /// Not flags: AlarmsOnly (2) is not a bit combination with PriorityOnly (1).
        /// </summary>
        Unrestricted = 0,
        PriorityOnly = 1,
        AlarmsOnly = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.ToastNotificationPriority>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ToastNotificationPriority>))]
    public enum ToastNotificationPriority
    {
        Default = 0,
        High = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.ToastTemplateType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastTemplateTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ToastTemplateType>))]
    public enum ToastTemplateType
    {
        /// <summary>
        /// The name suffix is not the value: image templates take 0 to 3 and text templates 4 to 7,
        /// so ToastText02 is 5 and ToastImageAndText02 is 1. Because the text templates all follow
        /// the image ones, value &gt;= ToastText01 selects text-only.
        /// </summary>
        ToastImageAndText01 = 0,
        ToastImageAndText02 = 1,
        ToastImageAndText03 = 2,
        ToastImageAndText04 = 3,
        ToastText01 = 4,
        ToastText02 = 5,
        ToastText03 = 6,
        ToastText04 = 7,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Notifications.UserNotificationChangedKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.UserNotificationChangedKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserNotificationChangedKind>))]
    public enum UserNotificationChangedKind
    {
        Added = 0,
        Removed = 1,
    }
}
