/*
 * Lists the statuses a provider reports on a file update request through its Status setter.
 * Incomplete is 0, the default value of any FileUpdateStatus field. CompleteAndRenamed (5) is a
 * separate success value from Complete (1).
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.FileUpdateStatus>")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Storage.Provider.FileUpdateStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(FileUpdateStatus?))]
    public enum FileUpdateStatus : int
    {
        Incomplete = 0,
        Complete = 1,
        UserInputNeeded = 2,
        CurrentlyUnavailable = 3,
        Failed = 4,
        CompleteAndRenamed = 5,
    }
}
#pragma warning restore
