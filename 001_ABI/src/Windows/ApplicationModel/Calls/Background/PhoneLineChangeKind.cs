/*
 * Names the kinds of phone line change a background trigger reports, as 32-bit values returned by
 * IPhoneLineChangedTriggerDetails.ChangeType.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneLineChangeKind>))]
    public enum PhoneLineChangeKind : int
    {
        /// <summary>
        /// Zero, so a default change kind reads as Added; the three members are exclusive values,
        /// not flags.
        /// </summary>
        Added = 0,
        Removed = 1,
        PropertiesChanged = 2,
    }
}
