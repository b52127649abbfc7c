/*
 * Declares the members of CachedFileUpdaterUI, used by an app that updates cached files.
 * FileUpdateRequested delivers each update request with its event arguments, and UIRequested
 * signals that the app's UI is wanted. UIStatus and UpdateTarget report the current UI state and
 * whether the local or the remote copy is being updated, and Title is settable text.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E6F41E6-BAF2-4A97-B600-9333F5DF80FD")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterUI
    {
        string Title { get; set; }

        UIStatus UIStatus { get; }

        CachedFileTarget UpdateTarget { get; }

        event global::System.EventHandler<CachedFileUpdaterUI, FileUpdateRequestedEventArgs> FileUpdateRequested;

        event global::System.EventHandler<CachedFileUpdaterUI, object> UIRequested;
    }
}
#pragma warning restore
