/*
 * A provider implements this contract for a command in its status UI. Label, Description, Icon and
 * State describe how the command is shown, and Invoke runs its action.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("0C3E0760-D846-568F-9484-105CC57B502B")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderUICommand
    {
        void Invoke();

        string Description { get; }

        global::System.Uri Icon { get; }

        string Label { get; }

        StorageProviderUICommandState State { get; }
    }
}
