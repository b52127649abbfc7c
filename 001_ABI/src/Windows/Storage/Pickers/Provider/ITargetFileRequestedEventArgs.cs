/*
 * Declares the event arguments for a target file request. Request, the only member, exposes the
 * TargetFileRequest the handler must answer, so every detail of the request is reached through it.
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
    [global::System.Runtime.InteropServices.Guid("B163DBC1-1B51-4C89-A591-0FD40B3C57C9")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ITargetFileRequestedEventArgs
    {
        TargetFileRequest Request { get; }
    }
}
#pragma warning restore
