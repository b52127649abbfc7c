/*
 * Names the eight kinds of phone background trigger, as 32-bit values shared with the Windows
 * Runtime under background contract version 1.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.Background.PhoneTriggerType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneTriggerTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneTriggerType>))]
    public enum PhoneTriggerType : int
    {
        NewVoicemailMessage = 0,
        CallHistoryChanged = 1,
        LineChanged = 2,
        AirplaneModeDisabledForEmergencyCall = 3,
        CallOriginDataRequest = 4,
        CallBlocked = 5,
        /// <summary>
        /// IncomingCallDismissed and IncomingCallNotification are 6 and 7; their detail interfaces
        /// carry contract versions 2.0 and 3.0, while this enum is marked 1.0.
        /// </summary>
        IncomingCallDismissed = 6,
        IncomingCallNotification = 7,
    }
}
