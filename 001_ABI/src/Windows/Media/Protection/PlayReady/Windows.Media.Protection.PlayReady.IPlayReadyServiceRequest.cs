// Stand-in: the interface with the members its implementers and callers use.
namespace Windows.Media.Protection.PlayReady
{
    public interface IPlayReadyServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// ChallengeCustomData and Uri are the only settable properties; ResponseCustomData is
        /// get-only.
        /// </summary>
        string ChallengeCustomData { get; set; }
        string ResponseCustomData { get; }
        global::System.Uri Uri { get; set; }
        /// <summary>
        /// Returns an IAsyncAction, which completes without a result value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction BeginServiceRequest();
        /// <summary>
        /// Returns another request of this same interface type, so a caller can chain from one
        /// request to the next.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge();
        /// <summary>
        /// Takes the response as a ReadOnlySpan, so it cannot write to the caller's bytes, and
        /// returns an Exception object.
        /// </summary>
        global::System.Exception ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes);
    }
}
