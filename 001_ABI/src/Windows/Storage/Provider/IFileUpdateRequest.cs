/*
 * Declares the members of FileUpdateRequest. The provider reads File and ContentId, supplies new
 * content with UpdateLocalFile, and reports the outcome by setting Status. It takes a deferral
 * from GetDeferral when that work continues after the event handler returns.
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
    [global::System.Runtime.InteropServices.Guid("40C82536-C1FE-4D93-A792-1E736BC70837")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequest
    {
        FileUpdateRequestDeferral GetDeferral();

        void UpdateLocalFile(IStorageFile value);

        string ContentId { get; }

        StorageFile File { get; }

        FileUpdateStatus Status { get; set; }
    }
}
#pragma warning restore
