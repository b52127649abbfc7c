/*
 * Exposes the details of a blocked-call background trigger: the reason, the line and the phone
 * number.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("A4A690A2-E4C1-427F-864E-E470477DDB67")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal interface IPhoneCallBlockedTriggerDetails
    {
        PhoneCallBlockedReason CallBlockedReason { get; }

        Guid LineId { get; }

        string PhoneNumber { get; }
    }
}
