/*
 * Names the states of a VoIP call, as 32-bit values shared with the Windows Runtime under version
 * 1.0 of the VoIP contract.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.VoipPhoneCallState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VoipPhoneCallState>))]
    public enum VoipPhoneCallState : int
    {
        /// <summary>
        /// Ended is zero here but 5 in PhoneCallStatus, so casting one enum to the other by number
        /// gives the wrong state.
        /// </summary>
        Ended = 0,
        Held = 1,
        Active = 2,
        Incoming = 3,
        Outgoing = 4,
    }
}
