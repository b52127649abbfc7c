/*
 * Declares the runtime interface that creates push notification channels for one user: for the
 * app, for an app chosen by id, or for a secondary tile. Each create call returns an
 * IAsyncOperation whose result is a PushNotificationChannel.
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
    /// <summary>
    /// Its contract version value, 196608, is higher than the 65536 on the other interfaces here,
    /// so it needs a later contract version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4C45704-1182-42C7-8890-F563C4890DC4")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPushNotificationChannelManagerForUser
    {
        /// <summary>
        /// The two overloads share a C# name, so the Overload attributes give them distinct runtime
        /// names, the second ending in WithId.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreatePushNotificationChannelForApplicationAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync();
        [global::Windows.Foundation.Metadata.Overload("CreatePushNotificationChannelForApplicationAsyncWithId")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId);
        /// <summary>
        /// The read-only user that this manager works for.
        /// </summary>
        global::Windows.System.User User
        {
            get;
        }
    }
}
