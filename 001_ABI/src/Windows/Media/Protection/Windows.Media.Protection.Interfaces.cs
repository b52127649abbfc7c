/*
 * Declares the managed shapes of the system's media-protection API: enums, delegates and
 * interfaces whose GUIDs identify the native interfaces, and whose marshaller attributes tell the
 * runtime how to carry each value across the Windows Runtime boundary. Protection events arrive
 * through delegates whose sender is a MediaProtectionManager, and a service request reaches the
 * app paired with a completion object. The ND interfaces describe a streaming pipeline: a client
 * starts a session from a content URL, a download engine and stream parser report progress through
 * notifier objects, and a messenger sends registration, proximity and license-fetch challenges and
 * hands back raw responses. License fetch, proximity and caption results surface as client events,
 * while the PlayReady license and session interfaces let callers inspect stored licenses and build
 * license-acquisition requests.
 */
namespace Windows.Media.Protection
{
    /// <summary>
    /// Internal, so only this assembly sees it; the GUID below is the interface ID used to query
    /// the native object, and changing it would make every cast to this interface fail at run time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("34283BAF-ABB4-4FC1-BD89-93F106573A49")]
    internal interface IServiceRequestedEventArgs
    {
        /// <summary>
        /// Paired with Request: the handler reads what the service asks for from Request and
        /// reports the outcome through this completion object, so both come from the same event
        /// instance.
        /// </summary>
        MediaProtectionServiceCompletion Completion { get; }
        /// <summary>
        /// Typed as the base request interface; the PlayReady request interfaces below all derive
        /// from it, so a handler can test for a specific kind before reading kind-specific fields.
        /// </summary>
        IMediaProtectionServiceRequest Request { get; }
    }
}
namespace Windows.Media.Protection
{
    /// <summary>
    /// The reference-type and class-name attributes map Nullable&lt;ProtectionCapabilityResult&gt;
    /// to the boxed IReference form, so a nullable value of this enum can cross the boundary as an
    /// object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Protection.ProtectionCapabilityResult>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Protection.ProtectionCapabilityResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Media.Protection.ProtectionCapabilityResultComWrappersMarshaller]
    public enum ProtectionCapabilityResult
    {
        /// <summary>
        /// The integers are what the native side sees; renumbering any member would silently change
        /// the meaning of values passed in either direction.
        /// </summary>
        NotSupported = 0,
        Maybe = 1,
        /// <summary>
        /// The values rise from NotSupported through Maybe to Probably, so a numeric comparison
        /// orders the three answers by how likely support is.
        /// </summary>
        Probably = 2,
    }
}
namespace Windows.Media.Protection
{
    /// <summary>
    /// The sender is always typed as MediaProtectionManager and the delegate carries no event data,
    /// so a handler learns only which manager raised it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("64E12A45-973B-4A3A-B260-91898A49A82C")]
    [global::ABI.Windows.Media.Protection.RebootNeededEventHandlerComWrappersMarshaller]
    public delegate void RebootNeededEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender);
}
namespace Windows.Media.Protection
{
    /// <summary>
    /// Tagged with ProtectionRenewalContract instead of the universal contract like its neighbours,
    /// so its availability follows that contract and can be checked separately before use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Protection.ProtectionRenewalContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Protection.RenewalStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Protection.RenewalStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Protection.ProtectionRenewalContract), 65536u)]
    [global::ABI.Windows.Media.Protection.RenewalStatusComWrappersMarshaller]
    public enum RenewalStatus
    {
        /// <summary>
        /// Fixed integers cross the boundary unchanged; keep the numbering stable, because native
        /// code compares these raw values.
        /// </summary>
        NotStarted = 0,
        UpdatesInProgress = 1,
        UserCancelled = 2,
        AppComponentsMayNeedUpdating = 3,
        NoComponentsFound = 4,
    }
}
namespace Windows.Media.Protection
{
    /// <summary>
    /// Unlike RebootNeededEventHandler, this delegate also passes ServiceRequestedEventArgs, which
    /// bundles the request with its completion object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D2D690BA-CAC9-48E1-95C0-D38495A84055")]
    [global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerComWrappersMarshaller]
    public delegate void ServiceRequestedEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender, global::Windows.Media.Protection.ServiceRequestedEventArgs e);
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Internal client interface for a streaming session; its three async methods and five typed
    /// events are the whole surface through which the session reports back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("3BD6781B-61B8-46E2-99A5-8ABCB6B9F7D6")]
    internal interface INDClient
    {
        /// <summary>
        /// Takes the content URL, an option word passed through as a raw uint, registration custom
        /// data and an optional license-fetch descriptor; the result yields a MediaStreamSource
        /// that playback can consume.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor);
        /// <summary>
        /// Reuses the same descriptor type that the notifiers hand over through
        /// OnContentIDReceived, so a descriptor received there can be passed here directly.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor);
        /// <summary>
        /// Completes as an IAsyncAction with no result; success or failure is only visible through
        /// the returned action, and RegistrationCompleted carries registration details.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData);
        void Close();
        /// <summary>
        /// Events are projected as EventHandler with the NDClient as a typed sender, so a handler
        /// gets the client instance without casting.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> ClosedCaptionDataReceived;
        event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> LicenseFetchCompleted;
        event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> ProximityDetectionCompleted;
        /// <summary>
        /// Carries a plain object as its argument, so handlers should expect no structured data and
        /// act on the sender alone.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, object> ReRegistrationNeeded;
        event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> RegistrationCompleted;
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4738D29F-C345-4649-8468-B8C5FC357190")]
    public interface INDClosedCaptionDataReceivedEventArgs
    {
        /// <summary>
        /// Holds the same three pieces that INDStreamParserNotifier.OnSampleParsed receives for a
        /// sample: caption bytes, their format and the presentation timestamp.
        /// </summary>
        byte[] ClosedCaptionData { get; }
        global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ClosedCaptionDataFormat { get; }
        long PresentationTimestamp { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("F5CB0FDC-2D09-4F19-B5E1-76A0B3EE9267")]
    public interface INDCustomData
    {
        /// <summary>
        /// Raw bytes paired with a separate type identifier, letting receivers interpret the
        /// payload without a fixed schema.
        /// </summary>
        byte[] CustomData { get; }
        byte[] CustomDataTypeID { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("2D223D65-C4B6-4438-8D46-B96E6D0FB21F")]
    public interface INDDownloadEngine
    {
        /// <summary>
        /// The session ID arrives as a read-only span, which the language forbids an implementation
        /// from keeping past the call, so any bytes needed later must be copied into storage the
        /// implementation owns.
        /// </summary>
        void Open(global::System.Uri uri, global::System.ReadOnlySpan<byte> sessionIDBytes);
        void Pause();
        void Resume();
        void Close();
        void Seek(global::System.TimeSpan startPosition);
        /// <summary>
        /// The max and min thresholds are both counted in samples, not bytes, and are read-only
        /// from the caller's side.
        /// </summary>
        uint BufferFullMaxThresholdInSamples { get; }
        uint BufferFullMinThresholdInSamples { get; }
        /// <summary>
        /// Callers should consult CanSeek before calling Seek, because the interface itself does
        /// not prevent a Seek call on a non-seekable engine.
        /// </summary>
        bool CanSeek { get; }
        /// <summary>
        /// Exposes the object through which the engine reports stream events; the callbacks listed
        /// in INDDownloadEngineNotifier trace a stream from open through data to end or network
        /// error.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier Notifier { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D720B4D4-F4B8-4530-A809-9193A571E7FC")]
    public interface INDDownloadEngineNotifier
    {
        void OnStreamOpened();
        /// <summary>
        /// Span parameters let callers pass whole arrays or slices; as with all span arguments, the
        /// data is only guaranteed readable during the call.
        /// </summary>
        void OnPlayReadyObjectReceived(global::System.ReadOnlySpan<byte> dataBytes);
        void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor);
        /// <summary>
        /// Receives both a span and a separate bytesReceived count; implementations get the span
        /// length and the count as two independent values.
        /// </summary>
        void OnDataReceived(global::System.ReadOnlySpan<byte> dataBytes, uint bytesReceived);
        void OnEndOfStream();
        void OnNetworkError();
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1EE30A1A-11B2-4558-8865-E3A516922517")]
    public interface INDLicenseFetchCompletedEventArgs
    {
        /// <summary>
        /// Same shape as INDLicenseFetchResult.ResponseCustomData, so the async result and the
        /// completion event deliver identical response data.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData ResponseCustomData { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("5498D33A-E686-4935-A567-7CA77AD20FA4")]
    public interface INDLicenseFetchDescriptor
    {
        /// <summary>
        /// ContentID is raw bytes whose interpretation depends on ContentIDType, so read both
        /// together.
        /// </summary>
        byte[] ContentID { get; }
        global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType { get; }
        /// <summary>
        /// The only settable member, so custom challenge data can be attached to a descriptor after
        /// it has been obtained from a notifier.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get; set; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("21D39698-AA62-45FF-A5FF-8037E5433825")]
    public interface INDLicenseFetchResult
    {
        /// <summary>
        /// Returned by LicenseFetchAsync; holds only the server's custom response data, not a
        /// license object.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData ResponseCustomData { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D42DF95D-A75B-47BF-8249-BC83820DA38A")]
    public interface INDMessenger
    {
        /// <summary>
        /// Every send method takes the session ID and payload as spans and completes with an
        /// INDSendResult whose Response holds the raw reply bytes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendRegistrationRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes);
        /// <summary>
        /// The proximity methods additionally take the detection type and transmitter-channel
        /// bytes, so the same messenger serves each proximity detection type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes);
        /// <summary>
        /// Mirrors the start call but carries response data instead of challenge data, answering a
        /// proximity detection that has already begun.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> responseDataBytes);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendLicenseFetchRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("2A706328-DA25-4F8C-9EB7-5D0FC3658BCA")]
    public interface INDProximityDetectionCompletedEventArgs
    {
        /// <summary>
        /// A count of retries as reported by the proximity-detection completion; its type rules out
        /// negative values.
        /// </summary>
        uint ProximityDetectionRetryCount { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("9E39B64D-AB5B-4905-ACDC-787A77C6374D")]
    public interface INDRegistrationCompletedEventArgs
    {
        global::Windows.Media.Protection.PlayReady.INDCustomData ResponseCustomData { get; }
        /// <summary>
        /// Settable, so a RegistrationCompleted handler can write its decision about the
        /// transmitter certificate back through the args after inspecting TransmitterProperties.
        /// </summary>
        bool TransmitterCertificateAccepted { get; set; }
        global::Windows.Media.Protection.PlayReady.INDTransmitterProperties TransmitterProperties { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("E3685517-A584-479D-90B7-D689C7BF7C80")]
    public interface INDSendResult
    {
        /// <summary>
        /// Raw reply bytes; parsing them is left to the caller.
        /// </summary>
        byte[] Response { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("79F6E96E-F50F-4015-8BA4-C2BC344EBD4E")]
    public interface INDStartResult
    {
        /// <summary>
        /// The playable source produced by StartAsync, ready to hand to a media player.
        /// </summary>
        global::Windows.Media.Core.MediaStreamSource MediaStreamSource { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D8F0BEF8-91D2-4D47-A3F9-EAFF4EDB729F")]
    public interface INDStorageFileHelper
    {
        /// <summary>
        /// Takes a storage file and returns a list of URL strings for it; the list may hold more
        /// than one entry.
        /// </summary>
        global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("E0BAA198-9796-41C9-8695-59437E67E66A")]
    public interface INDStreamParser
    {
        void ParseData(global::System.ReadOnlySpan<byte> dataBytes);
        /// <summary>
        /// Returns a uint and also writes the stream's media type through the out parameter, so
        /// callers get both from one call.
        /// </summary>
        uint GetStreamInformation(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, out global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType);
        /// <summary>
        /// BeginOfStream and EndOfStream bracket the ParseData calls for one stream, giving the
        /// parser explicit start and end signals.
        /// </summary>
        void BeginOfStream();
        void EndOfStream();
        global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier Notifier { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("C167ACD0-2CE6-426C-ACE5-5E9275FEA715")]
    public interface INDStreamParserNotifier
    {
        void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor);
        /// <summary>
        /// Receives separate audio and video descriptor lists, so either list may be present while
        /// the other is empty.
        /// </summary>
        void OnMediaStreamDescriptorCreated(global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors);
        /// <summary>
        /// Delivers each parsed sample together with its stream ID, type, timestamp and any
        /// closed-caption bytes, matching what INDClosedCaptionDataReceivedEventArgs later exposes.
        /// </summary>
        void OnSampleParsed(uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, global::System.ReadOnlySpan<byte> ccDataBytes);
        /// <summary>
        /// Passes the stream descriptor, a key ID and protection bytes so decryption can be
        /// prepared for that one stream before its samples play.
        /// </summary>
        void OnBeginSetupDecryptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::System.Guid keyID, global::System.ReadOnlySpan<byte> proBytes);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("171B4A5A-405F-4739-B040-67B9F0C38758")]
    internal interface IPlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// The join request carries an account ID, service ID and a friendly name; all three are
        /// settable so the request can be filled in before it is sent.
        /// </summary>
        global::System.Guid DomainAccountId { get; set; }
        string DomainFriendlyName { get; set; }
        global::System.Guid DomainServiceId { get; set; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("062D58BE-97AD-4917-AA03-46D4C252D464")]
    internal interface IPlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Leave needs only the account and service IDs, with no friendly name.
        /// </summary>
        global::System.Guid DomainAccountId { get; set; }
        global::System.Guid DomainServiceId { get; set; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("24446B8E-10B9-4530-B25B-901A8029A9B2")]
    internal interface IPlayReadyITADataGenerator
    {
        /// <summary>
        /// Produces a byte array from a protection-system ID, a stream count, a property-set
        /// configuration and an output format chosen by PlayReadyITADataFormat.
        /// </summary>
        byte[] GenerateData(global::System.Guid guidCPSystemId, uint countOfStreams, global::Windows.Foundation.Collections.IPropertySet configuration, global::Windows.Media.Protection.PlayReady.PlayReadyITADataFormat format);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("EE474C4E-FA3C-414D-A9F2-3FFC1EF832D4")]
    public interface IPlayReadyLicense
    {
        /// <summary>
        /// Looks up a key ID by chain depth; ChainDepth reports the license's chain depth and pairs
        /// with this lookup.
        /// </summary>
        global::System.Guid GetKIDAtChainDepth(uint chainDepth);
        uint ChainDepth { get; }
        global::System.Guid DomainAccountID { get; }
        /// <summary>
        /// Nullable, so a license that reports no expiration date yields null rather than a
        /// placeholder date.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> ExpirationDate { get; }
        uint ExpireAfterFirstPlay { get; }
        /// <summary>
        /// Read alongside UsableForPlay: CreateLicenseIterable takes a fullyEvaluated flag that
        /// selects licenses by this state.
        /// </summary>
        bool FullyEvaluated { get; }
        bool UsableForPlay { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    public interface IPlayReadyLicenseAcquisitionServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Settable content header and domain service ID, so a caller can retarget the request
        /// before it is processed.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader ContentHeader { get; set; }
        global::System.Guid DomainServiceId { get; set; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("A1723A39-87FA-4FDD-ABBB-A9720E845259")]
    public interface IPlayReadyLicenseSession
    {
        /// <summary>
        /// Builds a license-acquisition request tied to this session;
        /// ConfigureMediaProtectionManager attaches the session to a MediaProtectionManager.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest CreateLAServiceRequest();
        void ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.GuidAttribute("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface IPlayReadyLicenseSession2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// Extends the session with license enumeration for a content header, filtered by the
        /// fullyEvaluated flag.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("C12B231C-0ECD-4F11-A185-1E24A4A67FB7")]
    internal interface IPlayReadyMeteringReportServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Settable certificate bytes that the metering report request carries.
        /// </summary>
        byte[] MeteringCertificate { get; set; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("B659FCB5-CE41-41BA-8A0D-61DF5FFFA139")]
    internal interface IPlayReadySoapMessage
    {
        /// <summary>
        /// The body comes from a method rather than a property, returning a byte array each time;
        /// headers arrive as a property set keyed by name.
        /// </summary>
        byte[] GetMessageBody();
        global::Windows.Foundation.Collections.IPropertySet MessageHeaders { get; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Like the other enums here, the reference-type attributes let a nullable certificate type be
    /// boxed and passed as an object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<NDCertificateType>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDCertificateType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDCertificateTypeComWrappersMarshaller]
    public enum NDCertificateType
    {
        /// <summary>
        /// The thirteen certificate kinds are numbered 0 through 12 with no gaps; values outside
        /// that range have no member name here.
        /// </summary>
        Unknown = 0,
        PC = 1,
        Device = 2,
        Domain = 3,
        Issuer = 4,
        CrlSigner = 5,
        Service = 6,
        Silverlight = 7,
        Application = 8,
        Metering = 9,
        KeyFileSigner = 10,
        Server = 11,
        LicenseSigner = 12,
    }
}
