/*
 * Declares the runtime interface shapes for app broadcasting, app capture, capture metadata and
 * the camera capture dialog. Each one carries the metadata name, interface identifier and contract
 * version that the runtime uses to match it to a native object. The types chain together: the
 * broadcast services start a preview, the preview hands out a stream reader, and the reader yields
 * frames that pair a buffer with a timing header. State interfaces expose values as properties and
 * also raise events whose args repeat those same values. Control calls either return nothing or
 * return an object, such as a record operation, that reports progress through its own events. No
 * member has a body here, so all behaviour comes from the runtime objects that implement these
 * shapes.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// The three attributes repeated on every interface tie the C# type to the runtime. The
    /// metadata attribute names the contract the interface belongs to. The Guid is the interface
    /// identifier requested from the native object, so changing it would stop the interface from
    /// matching. The contract version keeps the major number in the upper 16 bits: 65536u reads as
    /// 1.0, 131072u as 2.0 and 262144u as 4.0. These args pair a camera capture state with an error
    /// code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1E334CD0-B882-4B88-8692-05999ACEB70F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastCameraCaptureStateChangedEventArgs
    {
        /// <summary>
        /// ErrorCode arrives together with State, so a handler learns why the camera state changed
        /// without a second lookup. IAppBroadcastState exposes the same pair as CameraCaptureError
        /// and CameraCaptureState.
        /// </summary>
        uint ErrorCode { get; }
        global::Windows.Media.Capture.AppBroadcastCameraCaptureState State { get; }
    }
    /// <summary>
    /// Mixes user preferences, which have setters, with read-only conditions of the machine and
    /// policy, such as HasHardwareEncoder, IsGpuConstrained, IsDisabledByPolicy and
    /// IsBroadcastEnabled. Those conditions cannot be changed through this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B2CB27A5-70FC-4E17-80BD-6BA0FD3FF3A0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastGlobalSettings
    {
        global::Windows.Media.Capture.AppBroadcastCameraOverlayLocation CameraOverlayLocation { get; set; }
        global::Windows.Media.Capture.AppBroadcastCameraOverlaySize CameraOverlaySize { get; set; }
        bool HasHardwareEncoder { get; }
        bool IsAudioCaptureEnabled { get; set; }
        bool IsBroadcastEnabled { get; }
        bool IsCameraCaptureEnabledByDefault { get; set; }
        bool IsCursorImageCaptureEnabled { get; set; }
        bool IsDisabledByPolicy { get; }
        bool IsEchoCancellationEnabled { get; set; }
        bool IsGpuConstrained { get; }
        bool IsMicrophoneCaptureEnabledByDefault { get; set; }
        /// <summary>
        /// Both gains are plain doubles, and the declaration sets no range on them.
        /// </summary>
        double MicrophoneGain { get; set; }
        string SelectedCameraId { get; set; }
        double SystemAudioGain { get; set; }
    }
    /// <summary>
    /// Handled is the only member and it is writable, so a heartbeat handler answers by setting it
    /// rather than by returning a value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CEA54283-EE51-4DBF-9472-79A9ED4E2165")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastHeartbeatRequestedEventArgs
    {
        bool Handled { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A86AD5E9-9440-4908-9D09-65B7E315D795")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastMicrophoneCaptureStateChangedEventArgs
    {
        /// <summary>
        /// The microphone counterpart of the camera args above. It has the same uint error code
        /// beside the state, and IAppBroadcastState mirrors it as MicrophoneCaptureError and
        /// MicrophoneCaptureState.
        /// </summary>
        uint ErrorCode { get; }
        global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState State { get; }
    }
    /// <summary>
    /// Describes one broadcast provider. ProviderSettings is reached through the plug-in, so the
    /// encoding values in IAppBroadcastProviderSettings are read and written per plug-in rather
    /// than in the global settings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("520C1E66-6513-4574-AC54-23B79729615B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPlugIn
    {
        string AppId { get; }
        string DisplayName { get; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Logo { get; }
        global::Windows.Media.Capture.AppBroadcastProviderSettings ProviderSettings { get; }
    }
    /// <summary>
    /// PlugInList is an IReadOnlyList, so callers can pick an entry and assign it to DefaultPlugIn
    /// but cannot add or remove providers here. IsBroadcastProviderAvailable is a separate flag
    /// from the list itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E550D979-27A1-49A7-BBF4-D7A9E9D07668")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPlugInManager
    {
        global::Windows.Media.Capture.AppBroadcastPlugIn DefaultPlugIn { get; set; }
        bool IsBroadcastProviderAvailable { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.AppBroadcastPlugIn> PlugInList { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4881D0F2-ABC5-4FC6-84B0-89370BB47212")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPlugInStateChangedEventArgs
    {
        /// <summary>
        /// Unlike the capture-state args, these carry only the new plug-in state and no error code.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState { get; }
    }
    /// <summary>
    /// PreviewStateChanged is sent by an AppBroadcastPreview, the same type that
    /// IAppBroadcastServices.StartPreview returns. StopPreview ends that preview and returns
    /// nothing, so the outcome shows up through PreviewState and the event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("14B60F5A-6E4A-4B80-A14F-67EE77D153E7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPreview
    {
        void StopPreview();
        /// <summary>
        /// ErrorCode is Nullable&lt;uint&gt; here, but a plain uint in the state-changed args. Code
        /// that reads the property must check HasValue before using it.
        /// </summary>
        global::System.Nullable<uint> ErrorCode { get; }
        global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState { get; }
        /// <summary>
        /// PreviewStreamReader starts the pixel path. From the reader, TryGetNextVideoFrame returns
        /// a frame, and each frame gives VideoBuffer plus VideoHeader.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastPreviewStreamReader PreviewStreamReader { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> PreviewStateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5A57F2DE-8DEA-4E86-90AD-03FC26B9653C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPreviewStateChangedEventArgs
    {
        uint ErrorCode { get; }
        global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState { get; }
    }
    /// <summary>
    /// VideoFrameArrived passes only the reader and an untyped object, so a handler pulls frames
    /// itself by calling TryGetNextVideoFrame. The result is a reference, so it needs a null check
    /// before use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("92228D50-DB3F-40A8-8CD4-F4E371DDAB37")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPreviewStreamReader
    {
        global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame TryGetNextVideoFrame();
        /// <summary>
        /// The frame header holds only timing and an id, so the layout of each VideoBuffer must be
        /// taken from these reader properties. Step rows by VideoStride, not by width: for a
        /// 1280-pixel Bgra8 row, the packed size is 1280 × 4 = 5120 bytes, and a stride of 5376
        /// would leave 256 padding bytes at the end of each row.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapAlphaMode VideoBitmapAlphaMode { get; }
        global::Windows.Graphics.Imaging.BitmapPixelFormat VideoBitmapPixelFormat { get; }
        uint VideoHeight { get; }
        uint VideoStride { get; }
        uint VideoWidth { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> VideoFrameArrived;
    }
    /// <summary>
    /// A preview frame is the pixel buffer paired with its timing header. Its size and format come
    /// from the reader that returned it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("010FBEA1-94FE-4499-B8C0-8D244279FB12")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPreviewStreamVideoFrame
    {
        global::Windows.Storage.Streams.IBuffer VideoBuffer { get; }
        global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader VideoHeader { get; }
    }
    /// <summary>
    /// The preview header has no HasDiscontinuity or IsKeyFrame, unlike
    /// IAppBroadcastStreamVideoHeader. Preview consumers therefore cannot detect gaps from the
    /// header alone.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8BEF6113-DA84-4499-A7AB-87118CB4A157")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastPreviewStreamVideoHeader
    {
        /// <summary>
        /// AbsoluteTimestamp is a wall-clock DateTimeOffset, while RelativeTimestamp is a TimeSpan
        /// offset. Adding Duration to RelativeTimestamp gives the end of the frame's span: 2.000 s
        /// + 0.033 s = 2.033 s.
        /// </summary>
        global::System.DateTimeOffset AbsoluteTimestamp { get; }
        global::System.TimeSpan Duration { get; }
        /// <summary>
        /// FrameId is a 64-bit counter value, and it is the only member here that identifies the
        /// frame rather than timing it.
        /// </summary>
        ulong FrameId { get; }
        global::System.TimeSpan RelativeTimestamp { get; }
    }
    /// <summary>
    /// The custom width, height and bitrate are separate properties from the two mode enumerations.
    /// The shape does not tie them together, so changing encoding takes separate writes to the mode
    /// and to the custom values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C30BDF62-9948-458F-AD50-AA06EC03DA08")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastProviderSettings
    {
        uint AudioEncodingBitrate { get; set; }
        uint CustomVideoEncodingBitrate { get; set; }
        uint CustomVideoEncodingHeight { get; set; }
        uint CustomVideoEncodingWidth { get; set; }
        string DefaultBroadcastTitle { get; set; }
        global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode VideoEncodingBitrateMode { get; set; }
        global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode VideoEncodingResolutionMode { get; set; }
    }
    /// <summary>
    /// Controls a broadcast. EnterBroadcastModeAsync takes the chosen AppBroadcastPlugIn and
    /// completes with a uint. StartBroadcast, PauseBroadcast, ResumeBroadcast and ExitBroadcastMode
    /// return nothing, so their outcome is seen through the State object and its events, not
    /// through the call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8660B4D6-969B-4E3C-AC3A-8B042EE4EE63")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastServices
    {
        global::Windows.Foundation.IAsyncOperation<uint> EnterBroadcastModeAsync(global::Windows.Media.Capture.AppBroadcastPlugIn plugIn);
        /// <summary>
        /// The exit call takes an AppBroadcastExitBroadcastModeReason, so every exit states a
        /// reason from that enumeration.
        /// </summary>
        void ExitBroadcastMode(global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason reason);
        void StartBroadcast();
        void PauseBroadcast();
        void ResumeBroadcast();
        /// <summary>
        /// The Size passed in is only the desired size. The preview's stream reader reports its own
        /// VideoWidth and VideoHeight, so read those values rather than assuming they match.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastPreview StartPreview(global::Windows.Foundation.Size desiredSize);
        string BroadcastLanguage { get; set; }
        string BroadcastTitle { get; set; }
        /// <summary>
        /// CanCapture is read-only. Title, language and capture target are settable strings or
        /// enums on the same object.
        /// </summary>
        bool CanCapture { get; }
        global::Windows.Media.Capture.AppBroadcastCaptureTargetType CaptureTargetType { get; set; }
        global::Windows.Media.Capture.AppBroadcastState State { get; }
        string UserName { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("02B692A4-5919-4A9E-8D5E-C9BB0DD3377A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastSignInStateChangedEventArgs
    {
        /// <summary>
        /// Sign-in args carry both a result and the new state, so a handler can tell how the
        /// sign-in attempt ended as well as where it now stands.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastSignInResult Result { get; }
        global::Windows.Media.Capture.AppBroadcastSignInState SignInState { get; }
    }
    /// <summary>
    /// Holds the live values that the event args report, with one property per event:
    /// CameraCaptureState, MicrophoneCaptureState, PlugInState, StreamState and ViewerCount, plus
    /// IsCaptureTargetRunning for CaptureTargetClosed. A handler can use the args or re-read the
    /// property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EE08056D-8099-4DDD-922E-C56DAC58ABFB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastState
    {
        /// <summary>
        /// Both restart calls return nothing. Whether a restart worked is reported through
        /// CameraCaptureStateChanged or MicrophoneCaptureStateChanged and the matching error
        /// properties.
        /// </summary>
        void RestartMicrophoneCapture();
        void RestartCameraCapture();
        /// <summary>
        /// The two read-only URIs are the request and callback inputs that the platform web
        /// authentication broker uses, and that broker produces the WebAuthenticationResult written
        /// back here. SignInState is writable too, so the sign-in outcome can be recorded on this
        /// object.
        /// </summary>
        global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult { get; set; }
        uint CameraCaptureError { get; }
        global::Windows.Media.Capture.AppBroadcastCameraCaptureState CameraCaptureState { get; }
        global::Windows.Foundation.Size EncodedVideoSize { get; }
        bool IsCaptureTargetRunning { get; }
        uint MicrophoneCaptureError { get; }
        global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState MicrophoneCaptureState { get; }
        global::System.Uri OAuthCallbackUri { get; }
        global::System.Uri OAuthRequestUri { get; }
        global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState { get; }
        /// <summary>
        /// The Should* flags are writable requests, while CameraCaptureState and
        /// MicrophoneCaptureState are read-only. Setting a flag does not by itself change the
        /// reported state.
        /// </summary>
        bool ShouldCaptureCamera { get; set; }
        bool ShouldCaptureMicrophone { get; set; }
        global::Windows.Media.Capture.AppBroadcastSignInState SignInState { get; set; }
        global::Windows.Media.Capture.AppBroadcastStreamState StreamState { get; }
        /// <summary>
        /// TerminationReason is an enumeration value. TerminationReasonPlugInSpecific is a separate
        /// uint whose meaning belongs to the provider.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastTerminationReason TerminationReason { get; }
        uint TerminationReasonPlugInSpecific { get; }
        uint ViewerCount { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs> CameraCaptureStateChanged;
        /// <summary>
        /// CaptureTargetClosed passes an untyped object, so a handler reads IsCaptureTargetRunning
        /// on the sender to see the current state.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, object> CaptureTargetClosed;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs> PlugInStateChanged;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs> ViewerCountChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EFAB4AC8-21BA-453F-8BB7-5E938A2E9A74")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamAudioFrame
    {
        /// <summary>
        /// A broadcast audio frame is the encoded buffer plus its header. The stream-level format
        /// (sample rate, channels, bitrate) is on the reader, not on the frame.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer AudioBuffer { get; }
        global::Windows.Media.Capture.AppBroadcastStreamAudioHeader AudioHeader { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BF21A570-6B78-4216-9F07-5AFF5256F1B7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamAudioHeader
    {
        /// <summary>
        /// Unlike the preview header, this one has HasDiscontinuity, so a consumer can see when
        /// RelativeTimestamp does not follow on from the previous frame's timestamp plus Duration.
        /// </summary>
        global::System.DateTimeOffset AbsoluteTimestamp { get; }
        global::System.TimeSpan Duration { get; }
        ulong FrameId { get; }
        bool HasDiscontinuity { get; }
        global::System.TimeSpan RelativeTimestamp { get; }
    }
    /// <summary>
    /// Audio and video are pulled separately. Each event passes only the reader and an object, and
    /// a handler calls the matching TryGetNext method and null-checks the returned reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B338BCF9-3364-4460-B5F1-3CC2796A8AA2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamReader
    {
        global::Windows.Media.Capture.AppBroadcastStreamAudioFrame TryGetNextAudioFrame();
        global::Windows.Media.Capture.AppBroadcastStreamVideoFrame TryGetNextVideoFrame();
        /// <summary>
        /// AudioAacSequence sits on the reader, not on each audio frame, so it describes the whole
        /// audio stream. AudioSampleRate, AudioChannels and AudioBitrate sit beside it.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer AudioAacSequence { get; }
        uint AudioBitrate { get; }
        uint AudioChannels { get; }
        uint AudioSampleRate { get; }
        uint VideoBitrate { get; }
        uint VideoHeight { get; }
        uint VideoWidth { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> AudioFrameArrived;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> VideoFrameArrived;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5108A733-D008-4A89-93BE-58AED961374E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamStateChangedEventArgs
    {
        /// <summary>
        /// Carries only the new stream state, which IAppBroadcastState also exposes as StreamState.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastStreamState StreamState { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0F97CF2B-C9E4-4E88-8194-D814CBD585D8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamVideoFrame
    {
        /// <summary>
        /// Same pairing as the preview frame, but the header type adds IsKeyFrame and
        /// HasDiscontinuity.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer VideoBuffer { get; }
        global::Windows.Media.Capture.AppBroadcastStreamVideoHeader VideoHeader { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0B9EBECE-7E32-432D-8CA2-36BF10B9F462")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastStreamVideoHeader
    {
        global::System.DateTimeOffset AbsoluteTimestamp { get; }
        global::System.TimeSpan Duration { get; }
        ulong FrameId { get; }
        bool HasDiscontinuity { get; }
        /// <summary>
        /// IsKeyFrame marks a frame that can be decoded without earlier frames. A consumer that
        /// joins late or drops data can wait for the next one that is true.
        /// </summary>
        bool IsKeyFrame { get; }
        global::System.TimeSpan RelativeTimestamp { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DEEBAB35-EC5E-4D8F-B1C0-5DA6E8C75638")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastTriggerDetails
    {
        /// <summary>
        /// The single member hands over an AppBroadcastBackgroundService.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastBackgroundService BackgroundService { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E6E11825-5401-4ADE-8BD2-C14ECEE6807D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal interface IAppBroadcastViewerCountChangedEventArgs
    {
        /// <summary>
        /// The count is a uint, and the same value can be read from IAppBroadcastState.ViewerCount.
        /// </summary>
        uint ViewerCount { get; }
    }
    /// <summary>
    /// Belongs to the universal contract at version 2.0, not to the capture contracts.
    /// CapturingChanged passes an untyped object, so a handler re-reads IsCapturingAudio and
    /// IsCapturingVideo on the sender.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9749D453-A29A-45ED-8F29-22D09942CFF7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IAppCapture
    {
        bool IsCapturingAudio { get; }
        bool IsCapturingVideo { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppCapture, object> CapturingChanged;
    }
    /// <summary>
    /// Five actions each take a VirtualKey plus a VirtualKeyModifiers value, and the two halves are
    /// separate properties. Modifiers is a flags enumeration, so Control | Shift combines two
    /// modifiers in one value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("19E8E0EF-236C-40F9-B38F-9B7DD65D1CCC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal interface IAppCaptureAlternateShortcutKeys
    {
        global::Windows.System.VirtualKey SaveHistoricalVideoKey { get; set; }
        global::Windows.System.VirtualKeyModifiers SaveHistoricalVideoKeyModifiers { get; set; }
        global::Windows.System.VirtualKey TakeScreenshotKey { get; set; }
        global::Windows.System.VirtualKeyModifiers TakeScreenshotKeyModifiers { get; set; }
        global::Windows.System.VirtualKey ToggleGameBarKey { get; set; }
        global::Windows.System.VirtualKeyModifiers ToggleGameBarKeyModifiers { get; set; }
        global::Windows.System.VirtualKey ToggleRecordingIndicatorKey { get; set; }
        global::Windows.System.VirtualKeyModifiers ToggleRecordingIndicatorKeyModifiers { get; set; }
        global::Windows.System.VirtualKey ToggleRecordingKey { get; set; }
        global::Windows.System.VirtualKeyModifiers ToggleRecordingKeyModifiers { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C1F5563B-FFA1-44C9-975F-27FBEB553B35")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureDurationGeneratedEventArgs
    {
        /// <summary>
        /// Duration is a plain TimeSpan here, while the record operation exposes it as
        /// Nullable&lt;TimeSpan&gt;.
        /// </summary>
        global::System.TimeSpan Duration { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4189FBF4-465E-45BF-907F-165B3FB23758")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureFileGeneratedEventArgs
    {
        /// <summary>
        /// Hands the produced StorageFile to a FileGenerated handler directly.
        /// </summary>
        global::Windows.Storage.StorageFile File { get; }
    }
    /// <summary>
    /// Writes two kinds of metadata: one-off events with Add*, and named states that stay open from
    /// Start* until StopState or StopAllStates. Every write takes a priority. MetadataPurged passes
    /// an untyped object, so a handler reads RemainingStorageBytesAvailable afterwards.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E0CE4877-9AAF-46B4-AD31-6A60B441C780")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureMetadataContract), 65536u)]
    internal interface IAppCaptureMetadataWriter
    {
        /// <summary>
        /// There are three event overloads by value type (string, int, double), and each takes a
        /// name, a value and an AppCaptureMetadataPriority.
        /// </summary>
        void AddStringEvent(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        void AddInt32Event(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        void AddDoubleEvent(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        /// <summary>
        /// States are opened per value type as well. StopState takes only a name, so an open state
        /// is identified by its name alone, not by its value or priority.
        /// </summary>
        void StartStringState(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        void StartInt32State(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        void StartDoubleState(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority);
        void StopState(string name);
        /// <summary>
        /// Closes every open state at once, without needing their names.
        /// </summary>
        void StopAllStates();
        /// <summary>
        /// A ulong count of bytes.
        /// </summary>
        ulong RemainingStorageBytesAvailable { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureMetadataWriter, object> MetadataPurged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("324D249E-45BC-4C35-BC35-E469FC7A69E0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureMicrophoneCaptureStateChangedEventArgs
    {
        /// <summary>
        /// The app-capture version of the microphone args: a uint error code paired with
        /// AppCaptureMicrophoneCaptureState.
        /// </summary>
        uint ErrorCode { get; }
        global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState State { get; }
    }
    /// <summary>
    /// Duration, ErrorCode and IsFileTruncated are nullable, so a reader must check HasValue.
    /// DurationGenerated and FileGenerated deliver Duration and File through their own args, where
    /// Duration is not nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C66020A9-1538-495C-9BBB-2BA870EC5861")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureRecordOperation
    {
        /// <summary>
        /// StopRecording returns nothing. The result shows up through StateChanged and the File and
        /// Duration members.
        /// </summary>
        void StopRecording();
        global::System.Nullable<global::System.TimeSpan> Duration { get; }
        global::System.Nullable<uint> ErrorCode { get; }
        global::Windows.Storage.StorageFile File { get; }
        global::System.Nullable<bool> IsFileTruncated { get; }
        global::Windows.Media.Capture.AppCaptureRecordingState State { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> DurationGenerated;
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> FileGenerated;
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> StateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("24FC8712-E305-490D-B415-6B1C9049736B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureRecordingStateChangedEventArgs
    {
        /// <summary>
        /// ErrorCode is a plain uint here, while the operation's own ErrorCode is
        /// Nullable&lt;uint&gt;.
        /// </summary>
        uint ErrorCode { get; }
        global::Windows.Media.Capture.AppCaptureRecordingState State { get; }
    }
    /// <summary>
    /// Both Record and RecordTimeSpan return an AppCaptureRecordOperation to watch. RecordTimeSpan
    /// takes a start time and a length: a start T with a duration of 30 s covers T to T + 30 s.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("44FEC0B5-34F5-4F18-AE8C-B9123ABBFC0D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureServices
    {
        global::Windows.Media.Capture.AppCaptureRecordOperation Record();
        global::Windows.Media.Capture.AppCaptureRecordOperation RecordTimeSpan(global::System.DateTimeOffset startTime, global::System.TimeSpan duration);
        bool CanCapture { get; }
        global::Windows.Media.Capture.AppCaptureState State { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("14683A86-8807-48D3-883A-970EE4532A39")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal interface IAppCaptureSettings
    {
        /// <summary>
        /// Destination folders are StorageFolder objects, one for captures and one for screenshots.
        /// </summary>
        global::Windows.Storage.StorageFolder AppCaptureDestinationFolder { get; set; }
        uint AudioEncodingBitrate { get; set; }
        uint CustomVideoEncodingBitrate { get; set; }
        uint CustomVideoEncodingHeight { get; set; }
        uint CustomVideoEncodingWidth { get; set; }
        bool HasHardwareEncoder { get; }
        /// <summary>
        /// HistoricalBufferLength is a bare number that only means something with
        /// HistoricalBufferLengthUnit. The same 30 reads differently under each unit, so both
        /// should be written together.
        /// </summary>
        uint HistoricalBufferLength { get; set; }
        global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit HistoricalBufferLengthUnit { get; set; }
        bool IsAppCaptureEnabled { get; set; }
        bool IsAudioCaptureEnabled { get; set; }
        /// <summary>
        /// IsCpuConstrained, IsMemoryConstrained, IsDisabledByPolicy and HasHardwareEncoder are
        /// read-only conditions beside the writable preferences.
        /// </summary>
        bool IsCpuConstrained { get; }
        bool IsDisabledByPolicy { get; }
        bool IsHistoricalCaptureEnabled { get; set; }
        bool IsHistoricalCaptureOnBatteryAllowed { get; set; }
        bool IsHistoricalCaptureOnWirelessDisplayAllowed { get; set; }
        bool IsMemoryConstrained { get; }
        /// <summary>
        /// MaximumRecordLength is a TimeSpan, unlike HistoricalBufferLength, which carries a
        /// separate unit.
        /// </summary>
        global::System.TimeSpan MaximumRecordLength { get; set; }
        global::Windows.Storage.StorageFolder ScreenshotDestinationFolder { get; set; }
        global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode VideoEncodingBitrateMode { get; set; }
        global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode VideoEncodingResolutionMode { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("73134372-D4EB-44CE-9538-465F506AC4EA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal interface IAppCaptureState
    {
        /// <summary>
        /// Covers only the microphone and the target. There are no camera members, unlike
        /// IAppBroadcastState, and RestartMicrophoneCapture reports its outcome through
        /// MicrophoneCaptureStateChanged.
        /// </summary>
        void RestartMicrophoneCapture();
        bool IsHistoricalCaptureEnabled { get; }
        bool IsTargetRunning { get; }
        uint MicrophoneCaptureError { get; }
        global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState MicrophoneCaptureState { get; }
        /// <summary>
        /// ShouldCaptureMicrophone is the writable request, while MicrophoneCaptureState is the
        /// read-only result.
        /// </summary>
        bool ShouldCaptureMicrophone { get; set; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureState, object> CaptureTargetClosed;
        event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("48587540-6F93-4BB4-B8F3-E89E48948C91")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICameraCaptureUI
    {
        /// <summary>
        /// PhotoSettings and VideoSettings have getters only, so the dialog is configured by
        /// writing through the returned settings objects. CaptureFileAsync then takes a
        /// CameraCaptureUIMode and completes with a StorageFile.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CaptureFileAsync(global::Windows.Media.Capture.CameraCaptureUIMode mode);
        global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings PhotoSettings { get; }
        global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings VideoSettings { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B9F5BE97-3472-46A8-8A9E-04CE42CCC97D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICameraCaptureUIPhotoCaptureSettings
    {
        bool AllowCropping { get; set; }
        /// <summary>
        /// Both crop members are Size values, but the names give them different units: an aspect
        /// ratio such as 16 by 9, versus an exact pixel size such as 1920 by 1080.
        /// </summary>
        global::Windows.Foundation.Size CroppedAspectRatio { get; set; }
        global::Windows.Foundation.Size CroppedSizeInPixels { get; set; }
        global::Windows.Media.Capture.CameraCaptureUIPhotoFormat Format { get; set; }
        global::Windows.Media.Capture.CameraCaptureUIMaxPhotoResolution MaxResolution { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("64E92D1F-A28D-425A-B84F-E568335FF24E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICameraCaptureUIVideoCaptureSettings
    {
        bool AllowTrimming { get; set; }
        global::Windows.Media.Capture.CameraCaptureUIVideoFormat Format { get; set; }
        /// <summary>
        /// The limit is a float in seconds, so a minute and a half is 90f.
        /// </summary>
        float MaxDurationInSeconds { get; set; }
        global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution MaxResolution { get; set; }
    }
}
