/*
 * Declares the event arguments raised with FileUpdateRequested. Request is the FileUpdateRequest
 * the handler must answer, and it is the only member, so every detail of the update comes through
 * it.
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
    [global::System.Runtime.InteropServices.Guid("7B0A9342-3905-438D-AAEF-78AE265F8DD2")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequestedEventArgs
    {
        FileUpdateRequest Request { get; }
    }
}
#pragma warning restore
