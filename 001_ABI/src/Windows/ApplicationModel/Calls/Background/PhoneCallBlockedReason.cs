/*
 * Gives the reason a call was blocked, as 32-bit values read from the Windows Runtime and returned
 * by IPhoneCallBlockedTriggerDetails.CallBlockedReason; boxed values surface as a nullable enum.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.Background.PhoneCallBlockedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneCallBlockedReason>))]
    public enum PhoneCallBlockedReason : int
    {
        /// <summary>
        /// Zero, so a default reason reads as InCallBlockingList; no member stands for an unknown
        /// reason.
        /// </summary>
        InCallBlockingList = 0,
        PrivateNumber = 1,
        UnknownNumber = 2,
    }
}
