/*
 * Names the kind of device that controls a VoIP call, as 32-bit values tied to the VoIP calls
 * contract rather than to the phone contract.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.VoipCallControlDeviceKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipCallControlDeviceKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VoipCallControlDeviceKind>))]
    public enum VoipCallControlDeviceKind : int
    {
        Bluetooth = 0,
        Usb = 1,
    }
}
