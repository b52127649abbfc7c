/*
 * Contract for controlling one call: void commands for ending, muting, holding, accepting,
 * rejecting and sending DTMF, plus getters for id, mute state and status.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCall
    {
        /// <summary>
        /// Synchronous twin of GetPhoneCallInfoAsync below; both yield the same PhoneCallInfo type.
        /// </summary>
        global::Windows.ApplicationModel.Calls.PhoneCallInfo GetPhoneCallInfo();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallInfo> GetPhoneCallInfoAsync();
        void End();
        /// <summary>
        /// Takes the key together with a playback setting.
        /// </summary>
        void SendDtmfKey(global::Windows.ApplicationModel.Calls.DtmfKey key, global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback dtmfToneAudioPlayback);
        void AcceptIncoming();
        void Hold();
        void ResumeFromHold();
        void Mute();
        void Unmute();
        void RejectIncoming();
        string CallId { get; }
        bool IsMuted { get; }
        global::Windows.ApplicationModel.Calls.PhoneCallStatus Status { get; }
    }
}
