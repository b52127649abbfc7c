/*
 * Declares the members of the TargetFileRequest runtime class. A provider answering a save request
 * sets TargetFile to the file that will be written. If choosing that file takes asynchronous work,
 * the provider holds a deferral from GetDeferral until it is done.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Pickers.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42BD3355-7F88-478B-8E81-690B20340678")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ITargetFileRequest
    {
        TargetFileRequestDeferral GetDeferral();

        IStorageFile TargetFile { get; set; }
    }
}
#pragma warning restore
