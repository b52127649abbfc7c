/*
 * Declares the one member of FileUpdateRequestDeferral. Complete closes a deferral taken from a
 * file update request, and should follow the final Status assignment so the outcome is set before
 * the request is released.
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
    [global::System.Runtime.InteropServices.Guid("FFCEDB2B-8ADE-44A5-BB00-164C4E72F13A")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequestDeferral
    {
        void Complete();
    }
}
#pragma warning restore
