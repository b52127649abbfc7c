/*
 * Declares everything a provider sets for its status UI: ProviderState with its label and icon, a
 * primary command, a list of secondary commands, a sync status command, and the quota and
 * more-info parts. Every member has a setter, so the provider fills in one object and returns it
 * from GetStatusUI. It raises StatusUIChanged when that object needs to be read again.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("D6B6A758-198D-5B80-977F-5FF73DA33118")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderStatusUI
    {
        StorageProviderMoreInfoUI MoreInfoUI { get; set; }

        IStorageProviderUICommand ProviderPrimaryCommand { get; set; }

        IList<IStorageProviderUICommand> ProviderSecondaryCommands { get; set; }

        StorageProviderState ProviderState { get; set; }

        global::System.Uri ProviderStateIcon { get; set; }

        string ProviderStateLabel { get; set; }

        StorageProviderQuotaUI QuotaUI { get; set; }

        IStorageProviderUICommand SyncStatusCommand { get; set; }
    }
}
#pragma warning restore
