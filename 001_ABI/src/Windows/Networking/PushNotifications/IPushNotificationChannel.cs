/*
 * Declares the runtime interface for a push notification channel: the channel's URI and expiry
 * time, a Close method, and an event raised with each received notification.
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
    [global::System.Runtime.InteropServices.Guid("2B28102E-EF0B-4F39-9B8A-A3C194DE7081")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPushNotificationChannel
    {
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void Close();
        /// <summary>
        /// A DateTimeOffset, so the expiry carries its UTC offset.
        /// </summary>
        global::System.DateTimeOffset ExpirationTime
        {
            get;
        }
        string Uri
        {
            get;
        }
        /// <summary>
        /// The sender is the channel and the payload is PushNotificationReceivedEventArgs.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs> PushNotificationReceived;
    }
}
