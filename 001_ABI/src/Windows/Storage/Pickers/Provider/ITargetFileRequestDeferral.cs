/*
 * Declares the one member of TargetFileRequestDeferral. Complete ends a deferral taken from a
 * target file request's GetDeferral, and should come only after TargetFile has been set.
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
    [global::System.Runtime.InteropServices.Guid("4AEE9D91-BF15-4DA9-95F6-F6B7D558225B")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ITargetFileRequestDeferral
    {
        void Complete();
    }
}
#pragma warning restore
