/*
 * Declares core media enums and internal WinRT contracts for codec lookup, audio track support,
 * timed cues, face detection, high dynamic range, low-light fusion and on-demand binding of media
 * sources. A codec query takes a kind, a category and a subtype string, and returns CodecInfo
 * entries that report the same facets. Timed cues share the Id, StartTime and Duration of
 * IMediaCue, and each adds a payload: a title, a data buffer, or a bitmap with extent and
 * position. Several event argument contracts expose GetDeferral, which lets a handler finish
 * asynchronous work before the code that raised the event continues.
 */
namespace Windows.Media.Core
{
    /// <summary>
    /// Contains a list of reasons that can cause an audio decoder to degrade.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.AudioDecoderDegradationReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Media.Core.AudioDecoderDegradationReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<AudioDecoderDegradationReason>))]
    public enum AudioDecoderDegradationReason
    {
        /// <summary>
        /// There is no degradation.
        /// </summary>
        None = 0,
        /// <summary>
        /// The decoder contains functionality that is not fully licensed.
        /// </summary>
        LicensingRequirement = 1,
        /// <summary>
        /// The decoder cannot provide the requested spatial audio rendering.
        /// </summary>
        SpatialAudioNotSupported = 2,
    }
    /// <summary>
    /// Represents the category of a media codec.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.CodecCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Media.Core.CodecCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CodecCategory>))]
    public enum CodecCategory
    {
        /// <summary>
        /// Encoder is zero, so a CodecCategory field left at its default value means Encoder, not
        /// unset.
        /// </summary>
        Encoder = 0,
        /// <summary>
        /// Decoder is passed together with a CodecKind to FindAllAsync to ask for decoders of that
        /// kind.
        /// </summary>
        Decoder = 1,
    }
    /// <summary>
    /// Represents the type of a media codec.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.CodecKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Media.Core.CodecKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CodecKind>))]
    public enum CodecKind
    {
        /// <summary>
        /// Audio is zero, so default(CodecKind) is Audio.
        /// </summary>
        Audio = 0,
        /// <summary>
        /// Video with Decoder, for example, asks a codec query for video decoders.
        /// </summary>
        Video = 1,
    }
    /// <summary>
    /// Indicates values that represent the operational mode of the FaceDetectionEffect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.FaceDetectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Core.FaceDetectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<FaceDetectionMode>))]
    public enum FaceDetectionMode
    {
        /// <summary>
        /// HighPerformance is zero, which makes it the value of a FaceDetectionMode left
        /// uninitialised.
        /// </summary>
        HighPerformance = 0,
        Balanced = 1,
        /// <summary>
        /// The modes are ordered 0 to 2 from HighPerformance through Balanced to HighQuality.
        /// </summary>
        HighQuality = 2,
    }
    /// <summary>
    /// Describes an audio stream and provides access to its encoding properties.
    /// </summary>
    /// <remarks>
    /// Video streams are described by an instance of the VideoStreamDescriptor class.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1E3692E4-4027-4847-A70B-DF1D9A2A7B04")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IAudioStreamDescriptor : IMediaStreamDescriptor
    {
        /// <summary>
        /// Only the audio encoding properties are added here; all other members come from
        /// IMediaStreamDescriptor.
        /// </summary>
        global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties { get; }
    }
    /// <summary>
    /// Represents the event data of a media player's AudioTrackOpenFailed event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EEDDB9B9-BB7C-4112-BF76-9384676F824B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal interface IAudioTrackOpenFailedEventArgs
    {
        /// <summary>
        /// The failure arrives as an Exception object in the event data instead of being thrown, so
        /// a handler reads the error from this property.
        /// </summary>
        global::System.Exception ExtendedError { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("178BEFF7-CC39-44A6-B951-4A5653F073FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal interface IAudioTrackSupportInfo
    {
        /// <summary>
        /// Support is reported as four separate facets: decoder status, degradation, degradation
        /// reason and media source status.
        /// </summary>
        MediaDecoderStatus DecoderStatus { get; }
        AudioDecoderDegradation Degradation { get; }
        /// <summary>
        /// Uses AudioDecoderDegradationReason, where None (0) means there is no degradation, so a
        /// value of 0 means nothing to report.
        /// </summary>
        AudioDecoderDegradationReason DegradationReason { get; }
        MediaSourceStatus MediaSourceStatus { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("72A98001-D38A-4C0A-8FA6-75CDDAF4664C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface IChapterCue : IMediaCue
    {
        /// <summary>
        /// The title is the chapter cue's only payload; its timing comes from IMediaCue.
        /// </summary>
        string Title { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("51E89F85-EA97-499C-86AC-4CE5E73F3A42")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface ICodecInfo
    {
        /// <summary>
        /// Each CodecInfo reports the same category and kind that FindAllAsync filters on, plus a
        /// display name.
        /// </summary>
        CodecCategory Category { get; }
        string DisplayName { get; }
        bool IsTrusted { get; }
        CodecKind Kind { get; }
        /// <summary>
        /// One codec can list several subtypes, so a single entry can match queries for more than
        /// one subtype string.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> Subtypes { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("222A953A-AF61-4E04-808A-A4634E2F3AC4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface ICodecQuery
    {
        /// <summary>
        /// Filters by kind, category and subtype in a single call; for example, Video with Decoder
        /// asks for video decoders. The result arrives as an asynchronous read-only list of
        /// CodecInfo.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<CodecInfo>> FindAllAsync(CodecKind kind, CodecCategory category, string subType);
    }
    /// <summary>
    /// Represents a cue for arbitrary data
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7C7F676D-1FBC-4E2D-9A87-EE38BD1DC637")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IDataCue : IMediaCue
    {
        /// <summary>
        /// The payload is an IBuffer with no format fixed at this level; its content is whatever
        /// the producer of the cue placed in it.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Data { get; set; }
    }
    /// <summary>
    /// Represents the event data for the FaceDetected event of the FaceDetectionEffect class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("19918426-C65B-46BA-85F8-13880576C90A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IFaceDetectedEventArgs
    {
        /// <summary>
        /// The result frame implements IDisposable, so a handler that keeps it should dispose it
        /// when done.
        /// </summary>
        FaceDetectionEffectFrame ResultFrame { get; }
    }
    /// <summary>
    /// Implements the face detection video effect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AE15EBD2-0542-42A9-BC90-F283A29F46C1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IFaceDetectionEffect : IMediaExtension
    {
        /// <summary>
        /// Detection results arrive only through this event; this contract has no member for
        /// polling for faces.
        /// </summary>
        event global::System.EventHandler<FaceDetectionEffect, FaceDetectedEventArgs> FaceDetected;
        /// <summary>
        /// Enabled and the detection interval are both settable, so detection can be switched and
        /// tuned on an existing effect.
        /// </summary>
        global::System.Boolean Enabled { get; set; }
        global::System.TimeSpan DesiredDetectionInterval { get; set; }
    }
    /// <summary>
    /// Represents a media frame together with the faces detected in it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8AB08993-5DC8-447B-A247-5270BD802ECE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IFaceDetectionEffectFrame : IMediaFrame, global::System.IDisposable
    {
        /// <summary>
        /// The list of detected faces belongs to the frame, which is both an IMediaFrame and
        /// IDisposable.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Windows.Media.FaceAnalysis.DetectedFace> DetectedFaces { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("55F1A7AE-D957-4DC9-9D1C-8553A82A7D99")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IHighDynamicRangeControl
    {
        /// <summary>
        /// High dynamic range is controlled by this single read-write flag.
        /// </summary>
        bool Enabled { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0F57806B-253B-4119-BB40-3A90E51384F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IHighDynamicRangeOutput
    {
        global::System.Double Certainty { get; }
        /// <summary>
        /// The output pairs a Certainty value with a read-only list of FrameController objects from
        /// Windows.Media.Devices.Core.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.Core.FrameController> FrameControllers { get; }
    }
    /// <summary>
    /// Represents an image cue
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("52828282-367B-440B-9116-3C84570DD270")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface IImageCue : IMediaCue
    {
        global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap { get; set; }
        /// <summary>
        /// Extent and Position use TimedTextSize and TimedTextPoint to size and place the bitmap.
        /// </summary>
        TimedTextSize Extent { get; set; }
        TimedTextPoint Position { get; set; }
    }
    /// <summary>
    /// Represents the event data of a MediaStreamSource's InitializeMediaStreamSourceRequested event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("25BC45E1-9B08-4C2E-A855-4542F1A75DEB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface IInitializeMediaStreamSourceRequestedEventArgs
    {
        /// <summary>
        /// A handler receives the stream and the MediaStreamSource to set up. If that setup is
        /// asynchronous, it takes a deferral first and completes it afterwards, so the raising side
        /// waits until setup is finished.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream RandomAccessStream { get; }
        Windows.Media.Core.MediaStreamSource Source { get; }
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("78EDBE35-27A0-42E0-9CD3-738D2089DE9C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface ILowLightFusionResult
    {
        /// <summary>
        /// The fusion result holds one SoftwareBitmap as its frame.
        /// </summary>
        global::Windows.Graphics.Imaging.SoftwareBitmap Frame { get; }
    }
    /// <summary>
    /// Provides support for binding media sources to media playback and other components asynchronously. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2B7E40AA-DE07-424F-83F1-F1DE46C4FA2E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal interface IMediaBinder
    {
        /// <summary>
        /// A Binding handler supplies content through the SetUri, SetStream or SetStreamReference
        /// methods of its event args.
        /// </summary>
        event global::System.EventHandler<MediaBinder, MediaBindingEventArgs> Binding;
        /// <summary>
        /// Token is a settable string carried on the binder, and a Binding handler can reach it
        /// through MediaBindingEventArgs.MediaBinder.
        /// </summary>
        global::System.String Token { get; set; }
        MediaSource Source { get; }
    }
    /// <summary>
    /// Represents the event data that is passed to the Binding event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B61CB25A-1B6D-4630-A86D-2F0837F712E5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal interface IMediaBindingEventArgs
    {
        /// <summary>
        /// Canceled carries a plain object argument and signals that the pending binding should be
        /// dropped.
        /// </summary>
        event global::System.EventHandler<MediaBindingEventArgs, global::System.Object> Canceled;
        /// <summary>
        /// A handler that fetches content asynchronously takes a deferral before its first await
        /// and completes it after calling a setter.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// The three setters are alternative ways to supply content: a Uri, an open stream with a
        /// content type string, or a stream reference with a content type string.
        /// </summary>
        void SetUri(global::System.Uri uri);
        void SetStream(global::Windows.Storage.Streams.IRandomAccessStream stream, global::System.String contentType);
        void SetStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, global::System.String contentType);
        MediaBinder MediaBinder { get; }
    }
    /// <summary>
    /// Represents a time based cue.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C7D15E5D-59DC-431F-A0EE-27744323B36D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public interface IMediaCue
    {
        /// <summary>
        /// This interface is public while the cue types that extend it are internal, so code
        /// outside this assembly handles all cues through these three members.
        /// </summary>
        global::System.String Id { get; set; }
        /// <summary>
        /// Every cue takes its timing from StartTime and Duration; a cue starting at 10 s with a
        /// Duration of 5 s covers 10 s to 15 s.
        /// </summary>
        global::System.TimeSpan StartTime { get; set; }
        global::System.TimeSpan Duration { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D12F47F7-5FA4-4E68-9FE5-32160DCEE57E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IMediaCueEventArgs
    {
        /// <summary>
        /// Cue is typed as the IMediaCue base, so a handler must cast it to the concrete cue type
        /// to reach its payload.
        /// </summary>
        IMediaCue Cue { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("61E1EA97-1916-4810-B7F4-B642BE829596")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface IMediaSourceAppServiceConnection
    {
        /// <summary>
        /// Requests to set up a stream source arrive through this event, and its args carry the
        /// stream, the source and a deferral.
        /// </summary>
        event global::System.EventHandler<MediaSourceAppServiceConnection, InitializeMediaStreamSourceRequestedEventArgs> InitializeMediaStreamSourceRequested;
        void Start();
    }
}
