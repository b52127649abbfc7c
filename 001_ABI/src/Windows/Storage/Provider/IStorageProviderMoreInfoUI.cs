/*
 * Declares a message with a command in a provider's status UI. Message holds the text and Command
 * is the IStorageProviderUICommand offered with it. The object is attached through the MoreInfoUI
 * property of the status UI.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("EF38E591-A7CB-5E7D-9B5E-22749842697C")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderMoreInfoUI
    {
        IStorageProviderUICommand Command { get; set; }

        string Message { get; set; }
    }
}
#pragma warning restore
