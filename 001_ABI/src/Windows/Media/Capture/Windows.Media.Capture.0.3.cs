/*
 * Declares the capture types the program calls through: internal interfaces that give each runtime
 * capture class its members, plus public enums and delegates that cross the interop boundary as
 * integers or callbacks. Results arrive in two ways. Low-lag photo capture returns a photo whose
 * frame and thumbnail are readable image streams. Sequence capture raises one event per photo. The
 * game overlay manager announces a services object, which then raises its own command events. Each
 * interface's Guid and contract attributes tie it to the runtime's metadata, so they must match
 * the operating system's definitions.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// A captured frame is itself the image data: it inherits the random-access stream, input,
    /// output and content-type interfaces, so it can be read, seeked and disposed like any stream,
    /// with Width and Height added on top. The Guid must equal the runtime's interface identifier,
    /// because casting a runtime object to this interface asks the object for exactly that
    /// identifier; a wrong value makes the cast fail.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1DD2DE1F-571B-44D8-8E80-A08A1578766E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICapturedFrame : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider
    {
        uint Height
        {
            get;
        }
        uint Width
        {
            get;
        }
    }
    /// <summary>
    /// Groups two frames from one capture: Frame and Thumbnail are both CapturedFrame streams, so
    /// each is separately disposable and is read on its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B0CE7E5A-CFCC-4D6C-8AD1-0869208ACA16")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICapturedPhoto
    {
        global::Windows.Media.Capture.CapturedFrame Frame
        {
            get;
        }
        global::Windows.Media.Capture.CapturedFrame Thumbnail
        {
            get;
        }
    }
    /// <summary>
    /// Game overlay services for one target, handed out through the manager's creation event below.
    /// TargetInfo and TargetCapturePolicy describe the target, EnableCapture and DisableCapture
    /// switch capture, and CommandReceived reports commands. It is tagged with GameBarContract
    /// rather than the universal contract, so it is usable only where that contract exists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::System.Runtime.InteropServices.Guid("2DBEAD57-50A6-499E-8C6C-D330A7311796")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal interface IGameBarServices
    {
        global::Windows.Media.Capture.AppBroadcastServices AppBroadcastServices
        {
            get;
        }
        global::Windows.Media.Capture.AppCaptureServices AppCaptureServices
        {
            get;
        }
        string SessionId
        {
            get;
        }
        global::Windows.Media.Capture.GameBarTargetCapturePolicy TargetCapturePolicy
        {
            get;
        }
        global::Windows.Media.Capture.GameBarServicesTargetInfo TargetInfo
        {
            get;
        }
        void EnableCapture();
        void DisableCapture();
        /// <summary>
        /// The sender is typed as the GameBarServices class, so one handler attached to several
        /// services objects can tell them apart by sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> CommandReceived;
    }
    /// <summary>
    /// Payload of CommandReceived: which command arrived and where it came from, as two read-only
    /// enum values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::System.Runtime.InteropServices.Guid("A74226B2-F176-4FCF-8FBB-CF698B2EB8E0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal interface IGameBarServicesCommandEventArgs
    {
        global::Windows.Media.Capture.GameBarCommand Command
        {
            get;
        }
        global::Windows.Media.Capture.GameBarCommandOrigin Origin
        {
            get;
        }
    }
    /// <summary>
    /// Start of the game overlay flow: a GameBarServicesCreated handler receives args whose
    /// GameBarServices property is the object to attach CommandReceived to and to call
    /// EnableCapture on.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::System.Runtime.InteropServices.Guid("3A4B9CFA-7F8B-4C60-9DBB-0BCD262DFFC6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal interface IGameBarServicesManager
    {
        event global::System.EventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> GameBarServicesCreated;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::System.Runtime.InteropServices.Guid("EDEDBD9C-143E-49A3-A5EA-0B1995C8D46E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal interface IGameBarServicesManagerGameBarServicesCreatedEventArgs
    {
        global::Windows.Media.Capture.GameBarServices GameBarServices
        {
            get;
        }
    }
    /// <summary>
    /// Identifies the captured target by app id, display name and title id strings, plus a display
    /// mode enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::System.Runtime.InteropServices.Guid("B4202F92-1611-4E05-B6EF-DFD737AE33B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    internal interface IGameBarServicesTargetInfo
    {
        string AppId
        {
            get;
        }
        global::Windows.Media.Capture.GameBarServicesDisplayMode DisplayMode
        {
            get;
        }
        string DisplayName
        {
            get;
        }
        string TitleId
        {
            get;
        }
    }
    /// <summary>
    /// All three calls return an IAsyncAction with no result value, so success or failure shows
    /// only when each returned action completes. Awaiting one before issuing the next keeps the
    /// calls in sequence.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("41C8BAF7-FF3F-49F0-A477-F195E3CE5108")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILowLagMediaRecording
    {
        global::Windows.Foundation.IAsyncAction StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();
        global::Windows.Foundation.IAsyncAction FinishAsync();
    }
    /// <summary>
    /// Unlike the recording actions, CaptureAsync yields a CapturedPhoto, so the image comes back
    /// as the operation's result rather than through an event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A37251B7-6B44-473D-8F24-F703D6C0EC44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILowLagPhotoCapture
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.CapturedPhoto> CaptureAsync();
        global::Windows.Foundation.IAsyncAction FinishAsync();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7CC346BB-B9A9-4C91-8FFA-287E9C668669")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILowLagPhotoSequenceCapture
    {
        global::Windows.Foundation.IAsyncAction StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();
        global::Windows.Foundation.IAsyncAction FinishAsync();
        /// <summary>
        /// StartAsync returns no photos. Each photo arrives as one PhotoCaptured raise carrying a
        /// frame, a thumbnail and a time offset. A handler attached later sees none of the earlier
        /// raises.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> PhotoCaptured;
    }
    /// <summary>
    /// Event data for a change in exclusive control of a capture device: DeviceId names the device,
    /// and Status says whether exclusive or only shared read-only access is open. Its contract
    /// value, 262144u, is higher than the 65536u on most types here, so it needs a newer contract
    /// to be present.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D2F920D-A588-43C6-89D6-5AD322AF006A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs
    {
        string DeviceId
        {
            get;
        }
        global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus Status
        {
            get;
        }
    }
    /// <summary>
    /// Error data passed to MediaCaptureFailedEventHandler: a numeric Code as uint and a text
    /// Message.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80FDE3F4-54C4-42C0-8D19-CEA1A87CA18B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaCaptureFailedEventArgs
    {
        uint Code
        {
            get;
        }
        string Message
        {
            get;
        }
    }
    /// <summary>
    /// Carries only the new focus state, an enum from the devices namespace.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("81E1BC7F-2277-493E-ABEE-D3F44FF98C04")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaCaptureFocusChangedEventArgs
    {
        global::Windows.Media.Devices.MediaCaptureFocusState FocusState
        {
            get;
        }
    }
    /// <summary>
    /// The only interface here with setters, and its four values are read back through the same
    /// properties. In C#, default(StreamingCaptureMode) is AudioAndVideo and
    /// default(PhotoCaptureSource) is Auto, because both enums give 0 to those members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9782BA70-EA65-4900-9356-8CA887726884")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaCaptureInitializationSettings
    {
        string AudioDeviceId
        {
            get;
            set;
        }
        global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            get;
            set;
        }
        global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            get;
            set;
        }
        string VideoDeviceId
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Pause and stop results have the same two members, LastFrame and RecordDuration, but
    /// different Guids. An object of one kind therefore cannot be cast to the other interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AEC47CA3-4477-4B04-A06F-2C1C5182FE9D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMediaCapturePauseResult
    {
        global::Windows.Media.VideoFrame LastFrame
        {
            get;
        }
        global::System.TimeSpan RecordDuration
        {
            get;
        }
    }
    /// <summary>
    /// Changed passes its data as a plain object, so a handler reads the new value from the
    /// sender's RelativePanel rather than from the args. Start and Stop are separate calls that
    /// return nothing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D896566-04BE-5B89-B30E-BD34A9F12DB0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IMediaCaptureRelativePanelWatcher
    {
        global::Windows.Devices.Enumeration.Panel RelativePanel
        {
            get;
        }
        void Start();
        void Stop();
        event global::System.EventHandler<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F9DB6A2A-A092-4AD1-97D4-F201F9D082DB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMediaCaptureStopResult
    {
        global::Windows.Media.VideoFrame LastFrame
        {
            get;
        }
        global::System.TimeSpan RecordDuration
        {
            get;
        }
    }
    /// <summary>
    /// FrameRate is a double, so fractional rates such as 29.97 fit. Height and Width are uint and
    /// never negative. The two bool flags report support for HDR video and for variable photo
    /// sequences.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8012AFEF-B691-49FF-83F2-C1E76EAAEA1B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaCaptureVideoProfileMediaDescription
    {
        double FrameRate
        {
            get;
        }
        uint Height
        {
            get;
        }
        bool IsHdrVideoSupported
        {
            get;
        }
        bool IsVariablePhotoSequenceSupported
        {
            get;
        }
        uint Width
        {
            get;
        }
    }
    /// <summary>
    /// Context is typed object, so the reader gets back whatever the producer stored and must cast
    /// it before use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("470F88B3-1E6D-4051-9C8B-F1D85AF047B7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOptionalReferencePhotoCapturedEventArgs
    {
        object Context
        {
            get;
        }
        global::Windows.Media.Capture.CapturedFrame Frame
        {
            get;
        }
    }
    /// <summary>
    /// One photo from a sequence: a TimeSpan offset alongside a frame and a thumbnail. The sender
    /// of PhotoCaptured is the LowLagPhotoSequenceCapture.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("373BFBC1-984E-4FF0-BF85-1C00AABC5A45")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoCapturedEventArgs
    {
        global::System.TimeSpan CaptureTimeOffset
        {
            get;
        }
        global::Windows.Media.Capture.CapturedFrame Frame
        {
            get;
        }
        global::Windows.Media.Capture.CapturedFrame Thumbnail
        {
            get;
        }
    }
    /// <summary>
    /// Like the photo args but with no thumbnail: a TimeSpan offset and one frame.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AB473672-C28A-4827-8F8D-3636D3BEB51E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoConfirmationCapturedEventArgs
    {
        global::System.TimeSpan CaptureTimeOffset
        {
            get;
        }
        global::Windows.Media.Capture.CapturedFrame Frame
        {
            get;
        }
    }
    /// <summary>
    /// Pairs the input and output encoding properties of one video stream; both are read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D8770A6F-4390-4B5E-AD3E-0F8AF0963490")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVideoStreamConfiguration
    {
        global::Windows.Media.MediaProperties.VideoEncodingProperties InputProperties
        {
            get;
        }
        global::Windows.Media.MediaProperties.VideoEncodingProperties OutputProperties
        {
            get;
        }
    }
    /// <summary>
    /// Public enums cross the boundary as their int values, so each number here must equal the
    /// operating system's; for example, OnAllStreamsStopped travels as 1. A boxed value is an
    /// IReference of the enum on the runtime side and a Nullable of the enum in .NET, as the class
    /// name and reference type attributes pair them. The named ABI marshaller converts between the
    /// two.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode>))]
    public enum MediaCaptureDeviceExclusiveControlReleaseMode : int
    {
        OnDispose = 0,
        OnAllStreamsStopped = 1,
    }
    /// <summary>
    /// ExclusiveControlAvailable is 0 and SharedReadOnlyAvailable is 1. This is the Status reported
    /// in the exclusive control event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus>))]
    public enum MediaCaptureDeviceExclusiveControlStatus : int
    {
        ExclusiveControlAvailable = 0,
        SharedReadOnlyAvailable = 1,
    }
    /// <summary>
    /// The delegate has its own Guid because a callback that crosses the boundary is an interface
    /// object identified by that Guid. It receives the MediaCapture that failed, plus args holding
    /// Code and Message.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("2014EFFB-5CD8-4F08-A314-0D360DA59F14")]
    public delegate void MediaCaptureFailedEventHandler(global::Windows.Media.Capture.MediaCapture sender, global::Windows.Media.Capture.MediaCaptureFailedEventArgs errorEventArgs);
    /// <summary>
    /// Auto is 0, so an unset field of this type holds Auto; Cpu is 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCaptureMemoryPreference>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureMemoryPreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCaptureMemoryPreference>))]
    public enum MediaCaptureMemoryPreference : int
    {
        Auto = 0,
        Cpu = 1,
    }
    /// <summary>
    /// Matches the status enum's numbers, with ExclusiveControl 0 and SharedReadOnly 1. The two are
    /// still separate types, so mixing them needs an explicit cast.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCaptureSharingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureSharingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCaptureSharingMode>))]
    public enum MediaCaptureSharingMode : int
    {
        ExclusiveControl = 0,
        SharedReadOnly = 1,
    }
    /// <summary>
    /// Normal is 0, so an unset value reads as Normal; Overheated is 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCaptureThermalStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureThermalStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCaptureThermalStatus>))]
    public enum MediaCaptureThermalStatus : int
    {
        Normal = 0,
        Overheated = 1,
    }
    /// <summary>
    /// Five stream kinds, numbered 0 to 4. Casting an int outside that range gives a value with no
    /// named member, which C# allows without error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaStreamType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaStreamTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaStreamType>))]
    public enum MediaStreamType : int
    {
        VideoPreview = 0,
        VideoRecord = 1,
        Audio = 2,
        Photo = 3,
        Metadata = 4,
    }
    /// <summary>
    /// Auto is 0, so an unset value means Auto; VideoPreview is 1 and Photo is 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.PhotoCaptureSource>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PhotoCaptureSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.PhotoCaptureSource>))]
    public enum PhotoCaptureSource : int
    {
        Auto = 0,
        VideoPreview = 1,
        Photo = 2,
    }
    /// <summary>
    /// Auto is 3, not 0, so default(PowerlineFrequency) is Disabled. Code that wants the automatic
    /// choice must set Auto explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.PowerlineFrequency>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PowerlineFrequencyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.PowerlineFrequency>))]
    public enum PowerlineFrequency : int
    {
        Disabled = 0,
        FiftyHertz = 1,
        SixtyHertz = 2,
        Auto = 3,
    }
    /// <summary>
    /// Only the sender is passed, with no args object, so a handler learns nothing but which
    /// MediaCapture raised it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    public delegate void RecordLimitationExceededEventHandler(global::Windows.Media.Capture.MediaCapture sender);
    /// <summary>
    /// AudioAndVideo is 0, so an unset value holds it; Audio (1) and Video (2) each pick a single
    /// kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.StreamingCaptureMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.StreamingCaptureModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.StreamingCaptureMode>))]
    public enum StreamingCaptureMode : int
    {
        AudioAndVideo = 0,
        Audio = 1,
        Video = 2,
    }
}
