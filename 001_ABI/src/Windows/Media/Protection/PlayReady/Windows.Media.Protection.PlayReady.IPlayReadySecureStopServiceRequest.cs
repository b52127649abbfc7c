// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestCastable).
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The attribute sets this interface's IID; it extends IPlayReadyServiceRequest and also lists
    /// IMediaProtectionServiceRequest, which that base already inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    public interface IPlayReadySecureStopServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Every member here is get-only, so callers can read the stop state but never set it.
        /// </summary>
        bool Stopped { get; }
        byte[] PublisherCertificate { get; }
        global::System.Guid SessionID { get; }
        global::System.DateTimeOffset StartTime { get; }
        global::System.DateTimeOffset UpdateTime { get; }
    }
}
