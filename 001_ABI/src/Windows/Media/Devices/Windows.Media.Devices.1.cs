/*
 * Declares the .NET surface for the platform's camera and audio device controls so managed code
 * can reach runtime objects through C#/WinRT. Two enums carry fixed int values and are marked to
 * box as IReference, which appears in .NET as a nullable value. Each interface has a Guid
 * attribute that the COM interop layer uses to identify it. Each also has a contract attribute:
 * the dial, redial and keypad event args belong to CallControlContract, and everything else
 * belongs to UniversalApiContract. Most controls follow one pattern: a Supported flag, a read-only
 * current value, a list or range of allowed values, and either a setter or an async Set method.
 */
namespace Windows.Media.Devices
{
  // Windows.Media.Devices.FocusMode
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.FocusMode>")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::ABI.Windows.Media.Devices.FocusModeComWrappersMarshaller]
  [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Devices.FocusMode>))]
  public enum FocusMode : int
  {
    /// <summary>
    /// These explicit numbers are the values that cross the interop boundary, so renumbering or
    /// reordering members would change what the runtime receives. Auto is 0, so a
    /// default-initialized FocusMode reads as Auto.
    /// </summary>
    Auto = 0,
    Single = 1,
    Continuous = 2,
    /// <summary>
    /// Manual is the only mode here that pairs with the nullable Distance or Value in
    /// IFocusSettings. Nothing in these declarations enforces that pairing.
    /// </summary>
    Manual = 3,
  }
  // Windows.Media.Devices.HdrVideoMode
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.HdrVideoMode>")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::ABI.Windows.Media.Devices.HdrVideoModeComWrappersMarshaller]
  [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Devices.HdrVideoMode>))]
  public enum HdrVideoMode : int
  {
    /// <summary>
    /// Off is 0, so default(HdrVideoMode) is Off. Like FocusMode, the explicit values must stay
    /// fixed for marshalling.
    /// </summary>
    Off = 0,
    On = 1,
    /// <summary>
    /// Auto is 2 here but 0 in FocusMode, so the two enums cannot be converted into each other by
    /// casting their numbers.
    /// </summary>
    Auto = 2,
  }
  // Windows.Media.Devices.IAdvancedPhotoCaptureSettings
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("08F3863A-0018-445B-93D2-646D1C5ED05C")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IAdvancedPhotoCaptureSettings
  {
    /// <summary>
    /// This is the only settable member. IAdvancedPhotoControl.Configure takes an object of this
    /// shape, because that control's own Mode has no setter.
    /// </summary>
    global::Windows.Media.Devices.AdvancedPhotoMode Mode { get; set; }
  }
  // Windows.Media.Devices.IAdvancedPhotoControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("C5B15486-9001-4682-9309-68EAE0080EEC")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IAdvancedPhotoControl
  {
    /// <summary>
    /// Read-only, so the active mode changes only through Configure below.
    /// </summary>
    global::Windows.Media.Devices.AdvancedPhotoMode Mode { get; }
    bool Supported { get; }
    /// <summary>
    /// SupportedModes and Supported together let a caller choose a mode before building the
    /// settings object for Configure.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AdvancedPhotoMode> SupportedModes { get; }
    void Configure(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings settings);
  }
  // Windows.Media.Devices.IAudioDeviceController
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("EDD4A388-79C7-4F7C-90E8-EF934B21580A")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IAudioDeviceController : global::Windows.Media.Devices.IMediaDeviceController
  {
    /// <summary>
    /// IAudioDeviceController extends IMediaDeviceController, so any implementer also supplies the
    /// three stream-property methods declared there. Muted and VolumePercent are plain properties,
    /// so writes are synchronous calls rather than the async Set methods the camera controls use.
    /// </summary>
    bool Muted { get; set; }
    float VolumePercent { get; set; }
  }
  // Windows.Media.Devices.IAudioDeviceModule
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("86CFAC36-47C1-4B33-9852-8773EC4BE123")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  internal interface IAudioDeviceModule
  {
    /// <summary>
    /// Everything except SendCommandAsync is a getter, so a module can be inspected but is driven
    /// only through commands.
    /// </summary>
    string ClassId { get; }
    string DisplayName { get; }
    uint InstanceId { get; }
    uint MajorVersion { get; }
    uint MinorVersion { get; }
    /// <summary>
    /// Sends an opaque byte buffer and completes asynchronously with a ModuleCommandResult. That
    /// result carries a Status and a Result buffer, as IModuleCommandResult shows. These types do
    /// not define the buffer layout.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Devices.ModuleCommandResult> SendCommandAsync(global::Windows.Storage.Streams.IBuffer Command);
  }
  // Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("E3E3CCAF-224C-48BE-956B-9A13134E96E8")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  internal interface IAudioDeviceModuleNotificationEventArgs
  {
    /// <summary>
    /// Pairs the module that raised a notification with its raw payload. These args reach callers
    /// through the manager's ModuleNotificationReceived event.
    /// </summary>
    global::Windows.Media.Devices.AudioDeviceModule Module { get; }
    global::Windows.Storage.Streams.IBuffer NotificationData { get; }
  }
  // Windows.Media.Devices.IAudioDeviceModulesManager
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("6AA40C4D-960A-4D1C-B318-0022604547ED")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  internal interface IAudioDeviceModulesManager
  {
    /// <summary>
    /// The handler receives the manager as sender and args exposing Module and NotificationData.
    /// This event is the push path, while the two Find methods below are pulls.
    /// </summary>
    event global::System.EventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived;
    /// <summary>
    /// Returns a read-only list, so callers cannot add or remove modules through it. FindAllById
    /// narrows the result by the given id string, while FindAll takes no filter.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAllById(string moduleId);
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAll();
  }
  // Windows.Media.Devices.ICameraOcclusionInfo
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("AF6C4AD0-A84D-5DB6-BE58-A5DA21CFE011")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
  internal interface ICameraOcclusionInfo
  {
    /// <summary>
    /// GetState returns a snapshot on demand, while StateChanged delivers one inside its event
    /// args. A caller can read the starting state once and then follow changes.
    /// </summary>
    event global::System.EventHandler<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs> StateChanged;
    global::Windows.Media.Devices.CameraOcclusionState GetState();
    /// <summary>
    /// Lets a caller check that a kind can be reported at all before relying on IsOcclusionKind
    /// answers for that kind.
    /// </summary>
    bool IsOcclusionKindSupported(global::Windows.Media.Devices.CameraOcclusionKind occlusionKind);
  }
  // Windows.Media.Devices.ICameraOcclusionState
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("430ADEB8-6842-5E55-9BDE-04B4EF3A8A57")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
  internal interface ICameraOcclusionState
  {
    /// <summary>
    /// IsOccluded is one overall flag, while IsOcclusionKind asks about a single
    /// CameraOcclusionKind. Used together they show whether the camera is blocked and by which
    /// kind.
    /// </summary>
    bool IsOccluded { get; }
    bool IsOcclusionKind(global::Windows.Media.Devices.CameraOcclusionKind occlusionKind);
  }
  // Windows.Media.Devices.ICameraOcclusionStateChangedEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("8512D848-C0DE-57CA-A1CA-FB2C3D23DF55")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
  internal interface ICameraOcclusionStateChangedEventArgs
  {
    /// <summary>
    /// The new state arrives as a CameraOcclusionState, the same type that
    /// ICameraOcclusionInfo.GetState returns.
    /// </summary>
    global::Windows.Media.Devices.CameraOcclusionState State { get; }
  }
  // Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("110F882F-1C05-4657-A18E-47C9B69F07AB")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public interface IDefaultAudioDeviceChangedEventArgs
  {
    /// <summary>
    /// This is one of only two public interfaces here, so code outside the assembly can name it
    /// directly. Id and Role are read-only, so a handler can inspect them but not change them.
    /// </summary>
    string Id { get; }
    global::Windows.Media.Devices.AudioDeviceRole Role { get; }
  }
  // Windows.Media.Devices.IDialRequestedEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("037B929E-953C-4286-8866-4F0F376C855A")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
  internal interface IDialRequestedEventArgs
  {
    /// <summary>
    /// Contact is typed as object, so a handler must test its runtime type before using it.
    /// </summary>
    object Contact { get; }
    /// <summary>
    /// Takes and returns nothing, so calling it is the handler's only way to report back, as with
    /// IRedialRequestedEventArgs.Handled.
    /// </summary>
    void Handled();
  }
  // Windows.Media.Devices.IDigitalWindowBounds
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("DD4F21DD-D173-5C6B-8C25-BDD26D5122B1")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
  internal interface IDigitalWindowBounds
  {
    /// <summary>
    /// Origin and Scale are all settable doubles, so an instance is a plain value object.
    /// IDigitalWindowCapability supplies the scale limits a caller should check Scale against.
    /// </summary>
    double NormalizedOriginLeft { get; set; }
    double NormalizedOriginTop { get; set; }
    double Scale { get; set; }
  }
  // Windows.Media.Devices.IDigitalWindowCapability
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("D78BAD2C-F721-5244-A196-B56CCBEC606C")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
  internal interface IDigitalWindowCapability
  {
    /// <summary>
    /// Width and Height are ints while the scale limits are doubles, so pixel size and scaling are
    /// reported separately.
    /// </summary>
    int Height { get; }
    double MaxScaleValue { get; }
    double MinScaleValue { get; }
    /// <summary>
    /// This is kept apart from MinScaleValue, so a caller can choose between the lowest allowed
    /// scale and the lowest one reported as free of upsampling.
    /// </summary>
    double MinScaleValueWithoutUpsampling { get; }
    /// <summary>
    /// A Windows.Foundation.Rect, the same type that IRegionOfInterest.Bounds uses.
    /// </summary>
    global::Windows.Foundation.Rect NormalizedFieldOfViewLimit { get; }
    int Width { get; }
  }
  // Windows.Media.Devices.IExposureCompensationControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("81C8E834-DCEC-4011-A610-1F3847E64ACA")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IExposureCompensationControl
  {
    /// <summary>
    /// Max, Min and Step describe the range for SetValueAsync's argument. Value has no setter, so
    /// the async call below is the only way to change it.
    /// </summary>
    float Max { get; }
    float Min { get; }
    float Step { get; }
    bool Supported { get; }
    float Value { get; }
    /// <summary>
    /// Returns an IAsyncAction with no result. In .NET, awaiting it completes quietly on success
    /// and surfaces a failure as an exception.
    /// </summary>
    global::Windows.Foundation.IAsyncAction SetValueAsync(float value);
  }
  // Windows.Media.Devices.IExposureControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("09E8CBE2-AD96-4F28-A0E0-96ED7E1B5FD2")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IExposureControl
  {
    /// <summary>
    /// The range and Value are TimeSpans, so they measure shutter duration rather than a unitless
    /// level. Auto and Value are read-only and change only through the two async methods below.
    /// </summary>
    bool Auto { get; }
    global::System.TimeSpan Max { get; }
    global::System.TimeSpan Min { get; }
    global::System.TimeSpan Step { get; }
    bool Supported { get; }
    global::System.TimeSpan Value { get; }
    global::Windows.Foundation.IAsyncAction SetAutoAsync(bool value);
    /// <summary>
    /// This follows the same IAsyncAction pattern as IExposureCompensationControl.SetValueAsync,
    /// and SetAutoAsync works the same way.
    /// </summary>
    global::Windows.Foundation.IAsyncAction SetValueAsync(global::System.TimeSpan shutterDuration);
  }
  // Windows.Media.Devices.IExposurePriorityVideoControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("2CB240A3-5168-4271-9EA5-47621A98A352")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IExposurePriorityVideoControl
  {
    /// <summary>
    /// Enabled is a plain settable bool, and Supported is the read-only flag to check first.
    /// </summary>
    bool Enabled { get; set; }
    bool Supported { get; }
  }
  // Windows.Media.Devices.IFocusSettings
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("79958F6B-3263-4275-85D6-AEAE891C96EE")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IFocusSettings
  {
    /// <summary>
    /// Every member is settable, so this is a value bag filled in before use.
    /// </summary>
    global::Windows.Media.Devices.AutoFocusRange AutoFocusRange { get; set; }
    bool DisableDriverFallback { get; set; }
    /// <summary>
    /// Distance and Value are nullable, so either can be left empty. Like the enums above, they
    /// cross the boundary as IReference values.
    /// </summary>
    global::Windows.Media.Devices.ManualFocusDistance? Distance { get; set; }
    global::Windows.Media.Devices.FocusMode Mode { get; set; }
    uint? Value { get; set; }
    /// <summary>
    /// WaitForFocus and DisableDriverFallback are independent flags, and neither affects the
    /// nullable members.
    /// </summary>
    bool WaitForFocus { get; set; }
  }
  // Windows.Media.Devices.IHdrVideoControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("55D8E2D0-30C0-43BF-9B9A-9799D70CED94")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IHdrVideoControl
  {
    /// <summary>
    /// Unlike the advanced-photo and ISO controls, Mode has a setter here, so the HDR mode changes
    /// by assignment. SupportedModes lists HdrVideoMode values as declared above.
    /// </summary>
    global::Windows.Media.Devices.HdrVideoMode Mode { get; set; }
    bool Supported { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.HdrVideoMode> SupportedModes { get; }
  }
  // Windows.Media.Devices.IIsoSpeedControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("27B6C322-25AD-4F1B-AAAB-524AB376CA33")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IIsoSpeedControl
  {
    /// <summary>
    /// Preset is read-only and changes only through SetPresetAsync. SupportedPresets lists the
    /// values offered.
    /// </summary>
    global::Windows.Media.Devices.IsoSpeedPreset Preset { get; }
    bool Supported { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.IsoSpeedPreset> SupportedPresets { get; }
    global::Windows.Foundation.IAsyncAction SetPresetAsync(global::Windows.Media.Devices.IsoSpeedPreset preset);
  }
  // Windows.Media.Devices.IKeypadPressedEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("D3A43900-B4FA-49CD-9442-89AF6568F601")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
  internal interface IKeypadPressedEventArgs
  {
    /// <summary>
    /// Each event carries one TelephonyKey. Unlike the dial and redial args, there is no Handled
    /// method.
    /// </summary>
    global::Windows.Media.Devices.TelephonyKey TelephonyKey { get; }
  }
  // Windows.Media.Devices.IMediaDeviceControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("EFA8DFA9-6F75-4863-BA0B-583F3036B4DE")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IMediaDeviceControl
  {
    /// <summary>
    /// Capabilities gives the range that TrySetValue works within. Each Try method reports success
    /// as a bool, and the out parameters of TryGetValue and TryGetAuto should be read only when the
    /// call returns true.
    /// </summary>
    global::Windows.Media.Devices.MediaDeviceControlCapabilities Capabilities { get; }
    bool TryGetValue(out double value);
    bool TrySetValue(double value);
    bool TryGetAuto(out bool value);
    bool TrySetAuto(bool value);
  }
  // Windows.Media.Devices.IMediaDeviceControlCapabilities
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("23005816-EB85-43E2-B92B-8240D5EE70EC")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IMediaDeviceControlCapabilities
  {
    /// <summary>
    /// AutoModeSupported is kept apart from Supported, so a control may accept values without
    /// offering auto mode. Default, Max, Min and Step are doubles, matching TrySetValue's
    /// parameter.
    /// </summary>
    bool AutoModeSupported { get; }
    double Default { get; }
    double Max { get; }
    double Min { get; }
    double Step { get; }
    bool Supported { get; }
  }
  // Windows.Media.Devices.IMediaDeviceController
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("F6F8F5CE-209A-48FB-86FC-D44578F317E6")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public interface IMediaDeviceController
  {
    /// <summary>
    /// Public, and the base of IAudioDeviceController. mediaStreamType selects which stream each
    /// call concerns. GetAvailableMediaStreamProperties lists candidates,
    /// SetMediaStreamPropertiesAsync applies one asynchronously, and GetMediaStreamProperties reads
    /// the current one.
    /// </summary>
    global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties);
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType);
    global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType);
  }
  // Windows.Media.Devices.IModuleCommandResult
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("520D1EB4-1374-4C7D-B1E4-39DCDF3EAE4E")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  internal interface IModuleCommandResult
  {
    /// <summary>
    /// Result holds the raw reply buffer and Status reports the outcome, so a caller checks Status
    /// before reading Result.
    /// </summary>
    global::Windows.Storage.Streams.IBuffer Result { get; }
    global::Windows.Media.Devices.SendCommandStatus Status { get; }
  }
  // Windows.Media.Devices.IOpticalImageStabilizationControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("BFAD9C1D-00BC-423B-8EB2-A0178CA94247")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IOpticalImageStabilizationControl
  {
    /// <summary>
    /// Mode is settable by assignment. SupportedModes and Supported tell a caller which values to
    /// assign.
    /// </summary>
    global::Windows.Media.Devices.OpticalImageStabilizationMode Mode { get; set; }
    bool Supported { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.OpticalImageStabilizationMode> SupportedModes { get; }
  }
  // Windows.Media.Devices.IPanelBasedOptimizationControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("33323223-6247-5419-A5A4-3D808645D917")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
  internal interface IPanelBasedOptimizationControl
  {
    /// <summary>
    /// Named IsSupported rather than Supported as in the other controls, so code that looks for a
    /// Supported member will not find one here.
    /// </summary>
    bool IsSupported { get; }
    /// <summary>
    /// The panel type comes from Windows.Devices.Enumeration, not from this namespace.
    /// </summary>
    global::Windows.Devices.Enumeration.Panel Panel { get; set; }
  }
  // Windows.Media.Devices.IPhotoConfirmationControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("C8F3F363-FF5E-4582-A9A8-0550F85A4A76")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IPhotoConfirmationControl
  {
    /// <summary>
    /// Enabled and PixelFormat are both settable, and Supported is read-only.
    /// </summary>
    bool Enabled { get; set; }
    global::Windows.Media.MediaProperties.MediaPixelFormat PixelFormat { get; set; }
    bool Supported { get; }
  }
  // Windows.Media.Devices.IRedialRequestedEventArgs
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("7EB55209-76AB-4C31-B40E-4B58379D580C")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
  internal interface IRedialRequestedEventArgs
  {
    /// <summary>
    /// This is the only member, and it carries no data, so a handler can do no more than mark the
    /// request handled.
    /// </summary>
    void Handled();
  }
  // Windows.Media.Devices.IRegionOfInterest
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("E5ECC834-CE66-4E05-A78F-CF391A5EC2D1")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface IRegionOfInterest
  {
    /// <summary>
    /// Bounds and the three independent auto flags are all settable, so one instance describes a
    /// single region and its automatic adjustments.
    /// </summary>
    bool AutoExposureEnabled { get; set; }
    bool AutoFocusEnabled { get; set; }
    bool AutoWhiteBalanceEnabled { get; set; }
    global::Windows.Foundation.Rect Bounds { get; set; }
  }
  // Windows.Media.Devices.ISceneModeControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("D48E5AF7-8D59-4854-8C62-12C70BA89B7C")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface ISceneModeControl
  {
    /// <summary>
    /// There is no Supported flag, so SupportedModes is the only availability data this control
    /// exposes. Value is read-only and changes through SetValueAsync.
    /// </summary>
    global::Windows.Media.Devices.CaptureSceneMode Value { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.CaptureSceneMode> SupportedModes { get; }
    global::Windows.Foundation.IAsyncAction SetValueAsync(global::Windows.Media.Devices.CaptureSceneMode sceneMode);
  }
  // Windows.Media.Devices.ITorchControl
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.GuidAttribute("A6053665-8250-416C-919A-724296AFA306")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal interface ITorchControl
  {
    /// <summary>
    /// Supported and PowerSupported are separate flags, so a torch can be switched on while
    /// PowerPercent is not adjustable.
    /// </summary>
    bool Enabled { get; set; }
    float PowerPercent { get; set; }
    bool PowerSupported { get; }
    bool Supported { get; }
  }
}
