/*
 * Names the transport a phone line runs over, as 32-bit values exchanged with the Windows Runtime;
 * boxed values map to a nullable PhoneLineTransport in .NET.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneLineTransport>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneLineTransport>))]
    public enum PhoneLineTransport : int
    {
        /// <summary>
        /// Zero, so a line whose transport field was never set reads as Cellular.
        /// </summary>
        Cellular = 0,
        VoipApp = 1,
        Bluetooth = 2,
    }
}
