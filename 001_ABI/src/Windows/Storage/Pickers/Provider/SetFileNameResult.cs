/*
 * Lists the outcomes of setting a file name during a save: Succeeded (0), NotAllowed (1) or
 * Unavailable (2), stored as int. The reference-type attribute and the class name let a nullable
 * SetFileNameResult cross the runtime boundary boxed as IReference`1.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Pickers.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Pickers.Provider.SetFileNameResult>")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Storage.Pickers.Provider.SetFileNameResultComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(SetFileNameResult?))]
    public enum SetFileNameResult : int
    {
        Succeeded = 0,
        NotAllowed = 1,
        Unavailable = 2,
    }
}
#pragma warning restore
