/*
 * Defines the managed shapes of Windows Runtime capture, broadcast and game bar values. These are
 * int-backed enums whose explicit numbers are what crosses the interop boundary, plus internal
 * interfaces that list the members of photo-capture and broadcast-background-service objects. Each
 * enum carries the same five attributes. They tie it to a metadata contract, to the name of its
 * boxed IReference`1 form, to its Nullable<T> counterpart, and to a marshaller type in the ABI
 * namespace. The interfaces carry Guid attributes and use these enums as property, parameter and
 * event types; AppBroadcastPlugInState, AppBroadcastSignInState, AppBroadcastStreamState and
 * AppBroadcastTerminationReason all reappear there. None of the types holds state or code of its
 * own.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// The metadata attribute and ContractVersion name the contract this enum belongs to.
    /// WindowsRuntimeClassName gives the name of its boxed form, IReference`1 of the enum, and
    /// WindowsRuntimeReferenceType pairs that boxed form with Nullable of the enum. The marshaller
    /// attribute names the ABI marshaller type attached to the enum. Every enum below repeats this
    /// pattern with its own name substituted, so renaming an enum means changing all five
    /// attributes together.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastCameraCaptureState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastCameraCaptureStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastCameraCaptureState>))]
    public enum AppBroadcastCameraCaptureState: int
    {
        /// <summary>
        /// Every member has an explicit value because the number, not the name, is what is
        /// exchanged, so renumbering changes meaning on the other side. Stopped is 0, so
        /// default(AppBroadcastCameraCaptureState) and an unset field read as Stopped.
        /// </summary>
        Stopped = 0,
        Started = 1,
        Failed = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastCameraOverlayLocation>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastCameraOverlayLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastCameraOverlayLocation>))]
    public enum AppBroadcastCameraOverlayLocation: int
    {
        /// <summary>
        /// The nine locations number a three-by-three grid row by row, so value = row * 3 + column
        /// with both counted from 0. For example, MiddleRight is 1 * 3 + 2 = 5 and BottomRight is 2
        /// * 3 + 2 = 8. C# still lets a cast produce 9 or more, which matches no member, so code
        /// switching on this enum needs a fallback branch.
        /// </summary>
        TopLeft = 0,
        TopCenter = 1,
        TopRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        BottomLeft = 6,
        BottomCenter = 7,
        BottomRight = 8,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastCameraOverlaySize>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastCameraOverlaySizeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastCameraOverlaySize>))]
    public enum AppBroadcastCameraOverlaySize: int
    {
        /// <summary>
        /// Small is 0, so it is the value of any AppBroadcastCameraOverlaySize that was never
        /// assigned.
        /// </summary>
        Small = 0,
        Medium = 1,
        Large = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastCaptureTargetType>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastCaptureTargetTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastCaptureTargetType>))]
    public enum AppBroadcastCaptureTargetType: int
    {
        /// <summary>
        /// AppView is 0 and therefore the default; EntireDisplay is the only other named value.
        /// </summary>
        AppView = 0,
        EntireDisplay = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastExitBroadcastModeReason>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastExitBroadcastModeReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason>))]
    public enum AppBroadcastExitBroadcastModeReason: int
    {
        /// <summary>
        /// NormalExit is 0, so a default reason reads as a normal exit; the three other reasons
        /// take 1 through 3.
        /// </summary>
        NormalExit = 0,
        UserCanceled = 1,
        AuthorizationFail = 2,
        ForegroundAppActivated = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastMicrophoneCaptureState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState>))]
    public enum AppBroadcastMicrophoneCaptureState: int
    {
        /// <summary>
        /// Uses the same numbering as AppBroadcastCameraCaptureState and
        /// AppCaptureMicrophoneCaptureState: Stopped 0, Started 1, Failed 2. A cast between these
        /// three enums therefore keeps the member name; for example, casting
        /// AppBroadcastMicrophoneCaptureState.Failed to AppBroadcastCameraCaptureState gives
        /// Failed.
        /// </summary>
        Stopped = 0,
        Started = 1,
        Failed = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastPlugInState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastPlugInState>))]
    public enum AppBroadcastPlugInState: int
    {
        /// <summary>
        /// Unknown is 0, so a PlugInState that was never set reports Unknown. The PlugInState
        /// property of IAppBroadcastBackgroundService below reads and writes this enum.
        /// </summary>
        Unknown = 0,
        Initialized = 1,
        MicrosoftSignInRequired = 2,
        OAuthSignInRequired = 3,
        ProviderSignInRequired = 4,
        InBandwidthTest = 5,
        ReadyToBroadcast = 6,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastPreviewState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastPreviewState>))]
    public enum AppBroadcastPreviewState: int
    {
        /// <summary>
        /// Started and Stopped are swapped relative to the capture-state enums above: here Started
        /// is 0 and Stopped is 1. A cast from AppBroadcastCameraCaptureState.Stopped (0) therefore
        /// yields Started, so convert between them by name or switch, not by cast. The default
        /// value here is Started.
        /// </summary>
        Started = 0,
        Stopped = 1,
        Failed = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastSignInResult>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastSignInResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastSignInResult>))]
    public enum AppBroadcastSignInResult: int
    {
        /// <summary>
        /// Success is 0 and Unknown is 4, the last value, unlike AppBroadcastPlugInState where
        /// Unknown is 0. A default AppBroadcastSignInResult therefore reads as Success, not
        /// Unknown.
        /// </summary>
        Success = 0,
        AuthenticationFailed = 1,
        Unauthorized = 2,
        ServiceUnavailable = 3,
        Unknown = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastSignInState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastSignInStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastSignInState>))]
    public enum AppBroadcastSignInState: int
    {
        /// <summary>
        /// Type of the read-only SignInState on IAppBroadcastBackgroundServiceSignInInfo below.
        /// NotSignedIn is 0 and the default. The Microsoft pair takes 1 and 2, and the OAuth pair 3
        /// and 4, each with the in-progress value one below its complete value.
        /// </summary>
        NotSignedIn = 0,
        MicrosoftSignInInProgress = 1,
        MicrosoftSignInComplete = 2,
        OAuthSignInInProgress = 3,
        OAuthSignInComplete = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastStreamState>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastStreamState>))]
    public enum AppBroadcastStreamState: int
    {
        /// <summary>
        /// Type of the read-only StreamState on IAppBroadcastBackgroundServiceStreamInfo below.
        /// Initializing is 0 and the default, and the five values run 0 to 4 with no gaps.
        /// </summary>
        Initializing = 0,
        StreamReady = 1,
        Started = 2,
        Paused = 3,
        Terminated = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastTerminationReason>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastTerminationReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastTerminationReason>))]
    public enum AppBroadcastTerminationReason: int
    {
        /// <summary>
        /// Passed as the first argument of TerminateBroadcast on IAppBroadcastBackgroundService,
        /// next to a separate uint. The ten reasons are numbered 0 to 9, with NormalTermination 0
        /// as the default.
        /// </summary>
        NormalTermination = 0,
        LostConnectionToService = 1,
        NoNetworkConnectivity = 2,
        ServiceAbort = 3,
        ServiceError = 4,
        ServiceUnavailable = 5,
        InternalError = 6,
        UnsupportedFormat = 7,
        BackgroundTaskTerminated = 8,
        BackgroundTaskUnresponsive = 9,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastVideoEncodingBitrateModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode>))]
    public enum AppBroadcastVideoEncodingBitrateMode: int
    {
        /// <summary>
        /// Custom is 0 and Auto is 1; AppBroadcastVideoEncodingResolutionMode below uses the same
        /// numbering, so a cast between the two keeps the name.
        /// </summary>
        Custom = 0,
        Auto = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode>")]
    [global::ABI.Windows.Media.Capture.AppBroadcastVideoEncodingResolutionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode>))]
    public enum AppBroadcastVideoEncodingResolutionMode: int
    {
        Custom = 0,
        Auto = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit>")]
    [global::ABI.Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit>))]
    public enum AppCaptureHistoricalBufferLengthUnit: int
    {
        /// <summary>
        /// Megabytes is 0 and so is the default unit; Seconds is 1.
        /// </summary>
        Megabytes = 0,
        Seconds = 1,
    }

    /// <summary>
    /// The only enum here under AppCaptureMetadataContract. The others use AppBroadcastContract,
    /// AppCaptureContract, UniversalApiContract or GameBarContract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureMetadataContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureMetadataPriority>")]
    [global::ABI.Windows.Media.Capture.AppCaptureMetadataPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureMetadataPriority>))]
    public enum AppCaptureMetadataPriority: int
    {
        /// <summary>
        /// Informational is 0 and the default; Important is the only other value.
        /// </summary>
        Informational = 0,
        Important = 1,
    }

    /// <summary>
    /// Same contract as the other AppCapture enums, but its ContractVersion value is 262144 instead
    /// of 65536. AppCaptureRecordingState shares that higher value, and
    /// AppCaptureVideoEncodingFrameRateMode uses 196608.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureMicrophoneCaptureState>")]
    [global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState>))]
    public enum AppCaptureMicrophoneCaptureState: int
    {
        Stopped = 0,
        Started = 1,
        Failed = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureRecordingState>")]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordingStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureRecordingState>))]
    public enum AppCaptureRecordingState: int
    {
        /// <summary>
        /// InProgress is 0, so an unset AppCaptureRecordingState reads as in progress rather than
        /// Completed or Failed.
        /// </summary>
        InProgress = 0,
        Completed = 1,
        Failed = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode>")]
    [global::ABI.Windows.Media.Capture.AppCaptureVideoEncodingBitrateModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode>))]
    public enum AppCaptureVideoEncodingBitrateMode: int
    {
        /// <summary>
        /// Custom 0, High 1, Standard 2. AppCaptureVideoEncodingResolutionMode has the same layout,
        /// so a cast between those two keeps the name.
        /// </summary>
        Custom = 0,
        High = 1,
        Standard = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode>")]
    [global::ABI.Windows.Media.Capture.AppCaptureVideoEncodingFrameRateModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode>))]
    public enum AppCaptureVideoEncodingFrameRateMode: int
    {
        /// <summary>
        /// Standard is 0 here but 2 in AppCaptureVideoEncodingBitrateMode. Casting
        /// AppCaptureVideoEncodingFrameRateMode.Standard to the bitrate enum therefore gives
        /// Custom, while High (1) lines up in both; map these by name.
        /// </summary>
        Standard = 0,
        High = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode>")]
    [global::ABI.Windows.Media.Capture.AppCaptureVideoEncodingResolutionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode>))]
    public enum AppCaptureVideoEncodingResolutionMode: int
    {
        Custom = 0,
        High = 1,
        Standard = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.CameraCaptureUIMaxPhotoResolution>")]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIMaxPhotoResolutionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.CameraCaptureUIMaxPhotoResolution>))]
    public enum CameraCaptureUIMaxPhotoResolution: int
    {
        /// <summary>
        /// HighestAvailable is 0 in both maximum-resolution enums, photo and video, so an
        /// unassigned limit reads as HighestAvailable.
        /// </summary>
        HighestAvailable = 0,
        VerySmallQvga = 1,
        SmallVga = 2,
        MediumXga = 3,
        Large3M = 4,
        VeryLarge5M = 5,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.CameraCaptureUIMaxVideoResolution>")]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIMaxVideoResolutionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution>))]
    public enum CameraCaptureUIMaxVideoResolution: int
    {
        /// <summary>
        /// Four values, 0 to 3, with HighestAvailable first as the default, matching the photo
        /// enum's first member.
        /// </summary>
        HighestAvailable = 0,
        LowDefinition = 1,
        StandardDefinition = 2,
        HighDefinition = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.CameraCaptureUIMode>")]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.CameraCaptureUIMode>))]
    public enum CameraCaptureUIMode: int
    {
        /// <summary>
        /// PhotoOrVideo is 0 and therefore the default mode.
        /// </summary>
        PhotoOrVideo = 0,
        Photo = 1,
        Video = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.CameraCaptureUIPhotoFormat>")]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIPhotoFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.CameraCaptureUIPhotoFormat>))]
    public enum CameraCaptureUIPhotoFormat: int
    {
        /// <summary>
        /// Jpeg is 0 and the default; JpegXR is 2.
        /// </summary>
        Jpeg = 0,
        Png = 1,
        JpegXR = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.CameraCaptureUIVideoFormat>")]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIVideoFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.CameraCaptureUIVideoFormat>))]
    public enum CameraCaptureUIVideoFormat: int
    {
        /// <summary>
        /// Mp4 is 0 and the default; Wmv is 1.
        /// </summary>
        Mp4 = 0,
        Wmv = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.ForegroundActivationArgument>")]
    [global::ABI.Windows.Media.Capture.ForegroundActivationArgumentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.ForegroundActivationArgument>))]
    public enum ForegroundActivationArgument: int
    {
        /// <summary>
        /// SignInRequired is 0 and the default. This enum sits under AppBroadcastContract.
        /// </summary>
        SignInRequired = 0,
        MoreSettings = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.GameBarCommand>")]
    [global::ABI.Windows.Media.Capture.GameBarCommandComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.GameBarCommand>))]
    public enum GameBarCommand: int
    {
        /// <summary>
        /// Fourteen commands numbered 0 through 13 with no gaps, with OpenGameBar 0 as the default.
        /// Start, stop and toggle are separate values: ToggleStartStopRecord is 2, StartRecord 3
        /// and StopRecord 4.
        /// </summary>
        OpenGameBar = 0,
        RecordHistoricalBuffer = 1,
        ToggleStartStopRecord = 2,
        StartRecord = 3,
        StopRecord = 4,
        TakeScreenshot = 5,
        StartBroadcast = 6,
        StopBroadcast = 7,
        PauseBroadcast = 8,
        ResumeBroadcast = 9,
        ToggleStartStopBroadcast = 10,
        ToggleMicrophoneCapture = 11,
        ToggleCameraCapture = 12,
        ToggleRecordingIndicator = 13,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.GameBarCommandOrigin>")]
    [global::ABI.Windows.Media.Capture.GameBarCommandOriginComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.GameBarCommandOrigin>))]
    public enum GameBarCommandOrigin: int
    {
        /// <summary>
        /// ShortcutKey is 0 and the default origin.
        /// </summary>
        ShortcutKey = 0,
        Cortana = 1,
        AppCommand = 2,
    }

    /// <summary>
    /// Named with the GameBar prefix, but its attributes put it under AppBroadcastContract rather
    /// than the GameBarContract used by the other GameBar enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.GameBarServicesDisplayMode>")]
    [global::ABI.Windows.Media.Capture.GameBarServicesDisplayModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.GameBarServicesDisplayMode>))]
    public enum GameBarServicesDisplayMode: int
    {
        Windowed = 0,
        FullScreenExclusive = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.GameBarTargetCapturePolicy>")]
    [global::ABI.Windows.Media.Capture.GameBarTargetCapturePolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Media.Capture.GameBarTargetCapturePolicy>))]
    public enum GameBarTargetCapturePolicy: int
    {
        /// <summary>
        /// EnabledBySystem is 0, so an unset policy reads as enabled by the system. The two
        /// prohibited values, ProhibitedBySystem and ProhibitedByPublisher, are the highest, 3 and
        /// 4.
        /// </summary>
        EnabledBySystem = 0,
        EnabledByUser = 1,
        NotEnabled = 2,
        ProhibitedBySystem = 3,
        ProhibitedByPublisher = 4,
    }

    /// <summary>
    /// GuidAttribute gives this internal interface its COM interface identifier. A query for the
    /// interface matches on that identifier, so it must not be edited. Every member is a read-only
    /// property; Context is typed as plain object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("F072728B-B292-4491-9D41-99807A550BBF")]
    internal interface IAdvancedCapturedPhoto
    {
        global::Windows.Media.Capture.CapturedFrame Frame { get; }
        object Context { get; }
        global::Windows.Media.Devices.AdvancedPhotoMode Mode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("83FFAAFA-6667-44DC-973C-A6BCE596AA0F")]
    internal interface IAdvancedPhotoCapture
    {
        /// <summary>
        /// The Overload attributes give the two C# CaptureAsync overloads distinct metadata names,
        /// CaptureAsync and CaptureWithContextAsync, so the one taking context can be told apart.
        /// Both return IAsyncOperation of AdvancedCapturedPhoto.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CaptureAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync();
        [global::Windows.Foundation.Metadata.Overload("CaptureWithContextAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync(object context);
        /// <summary>
        /// These events use the two-argument EventHandler, where the first type argument is the
        /// sender, here AdvancedPhotoCapture, and the second the args. AllPhotosCaptured passes
        /// plain object args, while OptionalReferencePhotoCaptured has a typed args class.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object> AllPhotosCaptured;
        event global::System.EventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> OptionalReferencePhotoCaptured;
        /// <summary>
        /// FinishAsync returns IAsyncAction, which reports completion but carries no result, unlike
        /// the two CaptureAsync methods.
        /// </summary>
        global::Windows.Foundation.IAsyncAction FinishAsync();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("BAD1E72A-FA94-46F9-95FC-D71511CDA70B")]
    internal interface IAppBroadcastBackgroundService
    {
        /// <summary>
        /// PlugInState, ViewerCount, SignInInfo and StreamInfo have setters, while AppId,
        /// BroadcastTitle and TitleId are read-only.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState { get; set; }
        /// <summary>
        /// ViewerCount is a uint, so it cannot be negative and tops out at 4294967295.
        /// </summary>
        uint ViewerCount { get; set; }
        /// <summary>
        /// SignInInfo and StreamInfo hold objects of the classes whose members the next two
        /// interfaces list.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo SignInInfo { get; set; }
        global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo StreamInfo { get; set; }
        string AppId { get; }
        string BroadcastTitle { get; }
        string TitleId { get; }
        /// <summary>
        /// HeartbeatRequested's sender is AppBroadcastBackgroundService and its args are
        /// AppBroadcastHeartbeatRequestedEventArgs.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> HeartbeatRequested;
        /// <summary>
        /// reason takes an AppBroadcastTerminationReason from 0 to 9. providerSpecificReason is a
        /// separate uint with no link to that enum's values.
        /// </summary>
        void TerminateBroadcast(global::Windows.Media.Capture.AppBroadcastTerminationReason reason, uint providerSpecificReason);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("5E735275-88C8-4ECA-89BA-4825985DB880")]
    internal interface IAppBroadcastBackgroundServiceSignInInfo
    {
        /// <summary>
        /// AuthenticationResult and SignInState are read-only, while the two OAuth URIs and
        /// UserName can be set. The URIs are System.Uri in this projection.
        /// </summary>
        global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult { get; }
        global::System.Uri OAuthCallbackUri { get; set; }
        global::System.Uri OAuthRequestUri { get; set; }
        global::Windows.Media.Capture.AppBroadcastSignInState SignInState { get; }
        string UserName { get; set; }
        /// <summary>
        /// SignInState has no setter; SignInStateChanged, with
        /// AppBroadcastSignInStateChangedEventArgs, is the event this interface offers beside it.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> SignInStateChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("31DC02BC-990A-4904-AA96-FE364381F136")]
    internal interface IAppBroadcastBackgroundServiceStreamInfo
    {
        /// <summary>
        /// AudioCodec is a string, while BandwidthTestBitrate and DesiredVideoEncodingBitrate are
        /// ulong, so neither bitrate can be negative.
        /// </summary>
        string AudioCodec { get; set; }
        ulong BandwidthTestBitrate { get; set; }
        /// <summary>
        /// BroadcastStreamReader and StreamState are the only read-only members here. StreamState
        /// uses the AppBroadcastStreamState values 0 to 4.
        /// </summary>
        global::Windows.Media.Capture.AppBroadcastStreamReader BroadcastStreamReader { get; }
        ulong DesiredVideoEncodingBitrate { get; set; }
        global::Windows.Media.Capture.AppBroadcastStreamState StreamState { get; }
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged;
        /// <summary>
        /// The bitrate and resolution change events pass object args, so handlers receive the
        /// StreamInfo sender but no typed payload. StreamStateChanged instead uses
        /// AppBroadcastStreamStateChangedEventArgs.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingBitrateChanged;
        event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingResolutionChanged;
    }
}
