/*
 * Names which copy of a cached file an update targets, Local (0) or Remote (1), as read from a
 * cached file updater's UpdateTarget. A nullable value is boxed across the runtime boundary as
 * IReference`1 through the attached marshaller.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.CachedFileTarget>")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Storage.Provider.CachedFileTargetComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(CachedFileTarget?))]
    public enum CachedFileTarget : int
    {
        Local = 0,
        Remote = 1,
    }
}
#pragma warning restore
