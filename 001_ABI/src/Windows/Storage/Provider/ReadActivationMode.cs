/*
 * Lists whether a provider must be activated before a file is read: NotNeeded (0) or BeforeAccess
 * (1). NotNeeded is 0, so it is the enum's default value. A nullable value is boxed across the
 * runtime boundary as IReference`1.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.ReadActivationMode>")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Storage.Provider.ReadActivationModeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(ReadActivationMode?))]
    public enum ReadActivationMode : int
    {
        NotNeeded = 0,
        BeforeAccess = 1,
    }
}
#pragma warning restore
