/*
 * Exposes the line, the operator message and the voicemail count delivered with a new-voicemail
 * background trigger.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("13A8C01B-B831-48D3-8BA9-8D22A6580DCF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal interface IPhoneNewVoicemailMessageTriggerDetails
    {
        Guid LineId { get; }

        string OperatorMessage { get; }

        /// <summary>
        /// This is a signed 32-bit count, matching how it crosses the runtime boundary.
        /// </summary>
        int VoicemailCount { get; }
    }
}
