/*
 * Lists where a phone line's network operator text may be shown, as 32-bit values passed to and
 * from the Windows Runtime under version 1.0 of the phone contract.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneLineNetworkOperatorDisplayTextLocation>))]
    public enum PhoneLineNetworkOperatorDisplayTextLocation : int
    {
        Default = 0,
        Tile = 1,
        Dialer = 2,
        InCallUI = 3,
    }
}
