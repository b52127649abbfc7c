/*
 * Names the kinds of push notification and gives the type of the NotificationType property in
 * received-notification event data.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.PushNotifications
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.PushNotifications.PushNotificationType>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(PushNotificationType?))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationTypeComWrappersMarshaller]
    public enum PushNotificationType
    {
        /// <summary>
        /// Counting from 0, Toast is 0, Raw is 3 and TileFlyout is 4; adding new kinds only at the
        /// end keeps these values.
        /// </summary>
        Toast,
        Tile,
        Badge,
        Raw,
        TileFlyout,
    }
}
