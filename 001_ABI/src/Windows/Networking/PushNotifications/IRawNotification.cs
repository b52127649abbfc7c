/*
 * Declares the runtime interface for a raw push notification, whose only member is its content as
 * a read-only string.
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
    /// Internal, so only this assembly uses it, and the runtime matches it by its GUID.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1A227281-3B79-42AC-9963-22AB00D4F0B7")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRawNotification
    {
        string Content
        {
            get;
        }
    }
}
