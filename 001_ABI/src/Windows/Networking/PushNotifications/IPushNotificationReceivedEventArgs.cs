/*
 * Declares the runtime interface for push notification event data: a NotificationType, one
 * property per kind of notification, and a settable Cancel flag.
 */
using System;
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
    [global::System.Runtime.InteropServices.Guid("D1065E0C-36CD-484C-B935-0A99B753CF00")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPushNotificationReceivedEventArgs
    {
        global::Windows.UI.Notifications.BadgeNotification BadgeNotification
        {
            get;
        }
        /// <summary>
        /// The only property here with a setter, so it is the one value a handler can write back.
        /// </summary>
        bool Cancel
        {
            get;
            set;
        }
        /// <summary>
        /// Its enum names the same kinds as the Badge, Raw, Tile and Toast properties in this
        /// interface.
        /// </summary>
        global::Windows.Networking.PushNotifications.PushNotificationType NotificationType
        {
            get;
        }
        global::Windows.Networking.PushNotifications.RawNotification RawNotification
        {
            get;
        }
        global::Windows.UI.Notifications.TileNotification TileNotification
        {
            get;
        }
        global::Windows.UI.Notifications.ToastNotification ToastNotification
        {
            get;
        }
    }
}
