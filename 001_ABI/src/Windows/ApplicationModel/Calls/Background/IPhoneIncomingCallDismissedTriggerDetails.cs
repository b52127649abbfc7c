/*
 * Exposes read-only details of a dismissed incoming call: when it was dismissed, who called, on
 * which line, why, and any text reply message.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("BAD30276-83B6-5732-9C38-0C206546196A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 131072u)]
    internal interface IPhoneIncomingCallDismissedTriggerDetails
    {
        DateTimeOffset DismissalTime { get; }

        string DisplayName { get; }

        Guid LineId { get; }

        string PhoneNumber { get; }

        /// <summary>
        /// Its values come from PhoneIncomingCallDismissedReason, in which TextReply is 2.
        /// </summary>
        PhoneIncomingCallDismissedReason Reason { get; }

        string TextReplyMessage { get; }
    }
}
