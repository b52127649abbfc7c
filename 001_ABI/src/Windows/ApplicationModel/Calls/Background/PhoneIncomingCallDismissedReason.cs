/*
 * Gives the reason an incoming call was dismissed, as 32-bit values returned by
 * IPhoneIncomingCallDismissedTriggerDetails.Reason, under version 2.0 of the background contract.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneIncomingCallDismissedReason>))]
    public enum PhoneIncomingCallDismissedReason : int
    {
        Unknown = 0,
        CallRejected = 1,
        TextReply = 2,
        ConnectionLost = 3,
    }
}
