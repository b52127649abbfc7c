/*
 * Declares the two internal interfaces through which a provider edits a dashboard item or a feed
 * and then hands it back with CommitAsync. Each is identified by its Guid, which must match the
 * runtime's interface id or the lookup for that interface fails. Both sit in SocialInfoContract
 * version 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8500
#pragma warning disable CS1591
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [Guid("3CDE9DC9-4800-46CD-869B-1973EC685BDE")]
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    internal interface ISocialDashboardItemUpdater
    {
        IAsyncAction CommitAsync();
        /// <summary>
        /// Get-only, so the content object is edited in place rather than replaced.
        /// </summary>
        SocialFeedContent Content { get; }
        string OwnerRemoteId { get; }
        global::System.Uri TargetUri { get; set; }
        SocialItemThumbnail Thumbnail { get; set; }
        global::System.DateTimeOffset Timestamp { get; set; }
    }
}
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [Guid("7A0C0AA7-ED89-4BD5-A8D9-15F4D9861C10")]
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    internal interface ISocialFeedUpdater
    {
        IAsyncAction CommitAsync();
        /// <summary>
        /// Get-only list, so items are added or removed on the returned IList rather than by
        /// assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<SocialFeedItem> Items { get; }
        SocialFeedKind Kind { get; }
        string OwnerRemoteId { get; }
    }
}
