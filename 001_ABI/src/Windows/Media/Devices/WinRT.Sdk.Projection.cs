/*
 * Declares the managed shapes through which the WinRT projection reaches native media-device
 * objects. Callers see the public enums and delegates, and the internal interfaces each carry a
 * GUID that identifies them on a native object. Each enum has an int underlying type, so it
 * crosses the boundary as a 32-bit integer; when boxed, it crosses as an IReference of that enum,
 * which the runtime surfaces as the matching Nullable. Capability interfaces expose getters only,
 * while control interfaces pair them with setters, often using the same numeric type for range and
 * value. No type here holds managed state; every value lives in the native object behind the
 * interface.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// The three attributes tie this interface to UniversalApiContract at version 262144. In the
    /// WinRT encoding, the major version sits in the upper 16 bits and the minor in the lower, so
    /// 262144 = 4 × 65536 is major 4, minor 0. The GUID must match the native interface identifier,
    /// or casting a native object to this interface fails.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("c5d88395-6ed5-4790-8b5d-0ef13935d0f8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IVideoDeviceControllerGetDevicePropertyResult
    {
        /// <summary>
        /// Value is typed object, so any use needs a type test or a cast, and a cast to the wrong
        /// type throws InvalidCastException. Status is the typed part of the result that can be
        /// checked without touching Value.
        /// </summary>
        global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus Status { get; }
        object Value { get; }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Contract version 393216 = 6 × 65536, major 6, newer than the major-1 interfaces that follow.
    /// Code running on an older contract cannot expect a native object to answer this GUID.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7ab34735-3e2a-4a32-baff-4358c4fbdd57")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IVideoTemporalDenoisingControl
    {
        /// <summary>
        /// Mode uses the same enum that SupportedModes lists, so a candidate can be checked with
        /// Contains on that list before it is assigned.
        /// </summary>
        global::Windows.Media.Devices.VideoTemporalDenoisingMode Mode { get; set; }
        bool Supported { get; }
        /// <summary>
        /// The list is read-only to the caller, which cannot add modes. An empty list gives nothing
        /// for Contains to match.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.VideoTemporalDenoisingMode> SupportedModes { get; }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Unlike zoom, the white-balance setters are asynchronous methods and the properties are
    /// getters only. Preset and Value therefore change only through SetPresetAsync and
    /// SetValueAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("781f047e-7162-49c8-a8f9-9481c565363e")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWhiteBalanceControl
    {
        /// <summary>
        /// Returns an IAsyncAction. Without awaiting it, nothing in this signature says the preset
        /// is applied when a following read of Preset runs.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetPresetAsync(global::Windows.Media.Devices.ColorTemperaturePreset preset);
        /// <summary>
        /// temperature is unsigned, so an int from caller code needs an explicit conversion. A
        /// negative int in a checked context throws OverflowException; unchecked, -1 becomes
        /// 4294967295.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetValueAsync(uint temperature);
        uint Max { get; }
        uint Min { get; }
        /// <summary>
        /// Preset has no setter here, so the preset and the numeric temperature are changed by
        /// separate methods and read back through separate getters.
        /// </summary>
        global::Windows.Media.Devices.ColorTemperaturePreset Preset { get; }
        uint Step { get; }
        bool Supported { get; }
        uint Value { get; }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Zoom reports its range and value as float, so comparisons against Min, Max or a multiple of
    /// Step are floating-point. An exact equality test can miss by rounding, for example 0.1f × 3
    /// against 0.3f.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3a1e0b12-32da-4c17-bfd7-8d0c73c8f5a5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IZoomControl
    {
        float Max { get; }
        float Min { get; }
        float Step { get; }
        bool Supported { get; }
        /// <summary>
        /// Value is the only settable member, and the setter is synchronous, unlike the
        /// white-balance methods above.
        /// </summary>
        float Value { get; set; }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Holds a transition mode and a target value together, both settable. The pair is passed as
    /// one object rather than as two separate properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6ad66b24-14b4-4bfd-b18f-88fe24463b52")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IZoomSettings
    {
        /// <summary>
        /// ZoomTransitionMode has Auto at 0, so a default or zero-initialised value of this type
        /// reads as Auto.
        /// </summary>
        global::Windows.Media.Devices.ZoomTransitionMode Mode { get; set; }
        float Value { get; set; }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Contract 524288 = 8 × 65536, major 8, the newest contract version among these types. The
    /// class name gives the enum's boxed native form as IReference`1, and
    /// WindowsRuntimeReferenceType pairs that with Nullable&lt;InfraredTorchMode&gt; on the managed
    /// side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.InfraredTorchMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Media.Devices.InfraredTorchModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InfraredTorchMode>))]
    public enum InfraredTorchMode : int
    {
        /// <summary>
        /// Off is 0, so default(InfraredTorchMode) is Off.
        /// </summary>
        Off = 0,
        On = 1,
        /// <summary>
        /// The integers cross the boundary as they stand, so renumbering any member changes which
        /// native value it means.
        /// </summary>
        AlternatingFrameIllumination = 2,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Versioned against CallControlContract, not UniversalApiContract, at 65536 (major 1). The
    /// Guid identifies this delegate's native interface, and the marshaller attribute converts
    /// between the managed delegate and that form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Devices.CallControlContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("e637a454-c527-422c-8926-c9af83b559a0")]
    public delegate void KeypadPressedEventHandler(global::Windows.Media.Devices.CallControl sender, global::Windows.Media.Devices.KeypadPressedEventArgs e);
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// ManualFocusDistance keeps 0, 1 and 2 fixed to the native values. The boxed form and the
    /// Nullable pairing follow the same pattern as every enum here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.ManualFocusDistance>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ManualFocusDistanceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ManualFocusDistance>))]
    public enum ManualFocusDistance : int
    {
        /// <summary>
        /// Infinity is 0, so a default or zeroed ManualFocusDistance reads as Infinity, not as an
        /// unset value.
        /// </summary>
        Infinity = 0,
        Hyperfocal = 1,
        Nearest = 2,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Reports focus progress as a plain int enum. Code must compare against named members because
    /// the numeric order does not follow success.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.MediaCaptureFocusState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.MediaCaptureFocusStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MediaCaptureFocusState>))]
    public enum MediaCaptureFocusState : int
    {
        /// <summary>
        /// Uninitialized is 0, so default(MediaCaptureFocusState) reads as Uninitialized rather
        /// than as any focus outcome.
        /// </summary>
        Uninitialized = 0,
        Lost = 1,
        Searching = 2,
        Focused = 3,
        /// <summary>
        /// Failed (4) is numerically above Focused (3). A test such as state &gt;= Focused would
        /// also accept Failed, so check for a focus lock with equality to Focused.
        /// </summary>
        Failed = 4,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Version 65536 is major 1, the baseline contract shared by most types here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.MediaCapturePauseBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.MediaCapturePauseBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MediaCapturePauseBehavior>))]
    public enum MediaCapturePauseBehavior : int
    {
        /// <summary>
        /// RetainHardwareResources is 0, so an unset MediaCapturePauseBehavior variable defaults to
        /// retaining resources.
        /// </summary>
        RetainHardwareResources = 0,
        ReleaseHardwareResources = 1,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// OpticalImageStabilizationMode uses the same Off/On/Auto numbering as
    /// VideoTemporalDenoisingMode, but they are distinct types. Moving a value between them needs
    /// an explicit cast, which copies the integer unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.OpticalImageStabilizationMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.OpticalImageStabilizationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<OpticalImageStabilizationMode>))]
    public enum OpticalImageStabilizationMode : int
    {
        Off = 0,
        On = 1,
        /// <summary>
        /// Auto is 2 here, as it is in VideoTemporalDenoisingMode.
        /// </summary>
        Auto = 2,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Like KeypadPressedEventHandler, this belongs to CallControlContract major 1. The sender is a
    /// CallControl and the Guid names the delegate's native interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Devices.CallControlContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("baf257d1-4ebd-4b84-9f47-6ec43d75d8b1")]
    public delegate void RedialRequestedEventHandler(global::Windows.Media.Devices.CallControl sender, global::Windows.Media.Devices.RedialRequestedEventArgs e);
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// RegionOfInterestType has only two members. Any other integer cast into it still compiles and
    /// holds that raw value, so a switch should keep a default branch.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.RegionOfInterestType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.RegionOfInterestTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RegionOfInterestType>))]
    public enum RegionOfInterestType : int
    {
        /// <summary>
        /// Unknown is 0, so an unset value reads as Unknown.
        /// </summary>
        Unknown = 0,
        Face = 1,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Contract 262144 is major 4, the same version as the property-result interface at the top.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.SendCommandStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Devices.SendCommandStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SendCommandStatus>))]
    public enum SendCommandStatus : int
    {
        /// <summary>
        /// Success is 0, so a default or zeroed SendCommandStatus already reads as Success. A
        /// variable that was never assigned from a real result cannot be told apart from a
        /// successful one.
        /// </summary>
        Success = 0,
        DeviceNotAvailable = 1,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Key codes for the call-control contract, where the numbers carry meaning. Each digit key's
    /// value equals its digit.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Devices.CallControlContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.TelephonyKey>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.TelephonyKeyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TelephonyKey>))]
    public enum TelephonyKey : int
    {
        /// <summary>
        /// D0 through D9 are 0 through 9, so (int)key gives the digit directly. For example,
        /// TelephonyKey.D7 casts to 7.
        /// </summary>
        D0 = 0,
        D1 = 1,
        D2 = 2,
        D3 = 3,
        D4 = 4,
        D5 = 5,
        D6 = 6,
        D7 = 7,
        D8 = 8,
        D9 = 9,
        /// <summary>
        /// Star and Pound take 10 and 11, so any value of 10 or more is not a digit. Check (int)key
        /// &lt;= 9 before treating a key as a number.
        /// </summary>
        Star = 10,
        Pound = 11,
        /// <summary>
        /// A through D run 12 to 15 without gaps, so (int)key − 12 gives 0 to 3. For example, C is
        /// 14 − 12 = 2.
        /// </summary>
        A = 12,
        B = 13,
        C = 14,
        D = 15,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Contract major 4, the same version as SendCommandStatus. It reports the outcome of a
    /// device-property write.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VideoDeviceControllerSetDevicePropertyStatus>))]
    public enum VideoDeviceControllerSetDevicePropertyStatus : int
    {
        /// <summary>
        /// Success is 0 and every other member is a kind of failure. Test with equality to Success,
        /// not a range check.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        NotSupported = 2,
        InvalidValue = 3,
        DeviceNotAvailable = 4,
        /// <summary>
        /// NotInControl is 5, the highest member. The values run 0 to 5 without gaps.
        /// </summary>
        NotInControl = 5,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Contract 393216 is major 6, the same version as IVideoTemporalDenoisingControl, whose Mode
    /// and SupportedModes use this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.VideoTemporalDenoisingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Devices.VideoTemporalDenoisingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VideoTemporalDenoisingMode>))]
    public enum VideoTemporalDenoisingMode : int
    {
        Off = 0,
        On = 1,
        /// <summary>
        /// Auto is 2, after Off 0 and On 1, so default(VideoTemporalDenoisingMode) is Off.
        /// </summary>
        Auto = 2,
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// ZoomTransitionMode is the type of IZoomSettings.Mode. Its numbering is fixed by the native
    /// side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.ZoomTransitionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ZoomTransitionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ZoomTransitionMode>))]
    public enum ZoomTransitionMode : int
    {
        Auto = 0,
        Direct = 1,
        /// <summary>
        /// Smooth is 2. Auto at 0 is the default value of the type.
        /// </summary>
        Smooth = 2,
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// The Core namespace holds the per-frame controls. FrameFlashMode is the type of
    /// IFrameFlashControl.Mode.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.Core.FrameFlashMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<FrameFlashMode>))]
    public enum FrameFlashMode : int
    {
        /// <summary>
        /// Disable is 0, so a zeroed FrameFlashMode reads as Disable.
        /// </summary>
        Disable = 0,
        Enable = 1,
        /// <summary>
        /// Global is 2, distinct from Enable 1. The two cannot be merged by testing for a nonzero
        /// value.
        /// </summary>
        Global = 2,
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Contract 196608 = 3 × 65536, major 3. Inheriting IDisposable is how the WinRT projection
    /// exposes a closable native object, so Dispose closes the mapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("f95d89fb-8af0-4cb0-926d-696866e5046a")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IDepthCorrelatedCoordinateMapper :
        global::System.IDisposable
    {
        /// <summary>
        /// Single-point form, returning a System.Numerics Vector3 in the target coordinate system.
        /// </summary>
        global::System.Numerics.Vector3 UnprojectPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem);
        /// <summary>
        /// Batch form of UnprojectPoint. The caller supplies results as its own Span, so the method
        /// writes into that memory and returns nothing. Spans cannot be null, but they can be
        /// empty.
        /// </summary>
        void UnprojectPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::System.Span<global::System.Numerics.Vector3> results);
        /// <summary>
        /// Returns a 2-D Point in the image described by targetCameraIntrinsics, not a 3-D position
        /// like UnprojectPoint.
        /// </summary>
        global::Windows.Foundation.Point MapPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics);
        /// <summary>
        /// Same buffer pattern as UnprojectPoints: read from sourcePoints, write into the
        /// caller-owned results span, with Point instead of Vector3.
        /// </summary>
        void MapPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics, global::System.Span<global::Windows.Foundation.Point> results);
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Groups one capability object per frame setting, plus a single support flag, so a caller can
    /// reach every range from one object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("a8ffae60-4e9e-4377-a789-e24c4ae7e544")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameControlCapabilities
    {
        global::Windows.Media.Devices.Core.FrameExposureCapabilities Exposure { get; }
        global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ExposureCompensation { get; }
        global::Windows.Media.Devices.Core.FrameFocusCapabilities Focus { get; }
        global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities IsoSpeed { get; }
        /// <summary>
        /// PhotoConfirmationSupported is a bare bool with no range object, unlike the four settings
        /// above it.
        /// </summary>
        bool PhotoConfirmationSupported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Exposure ranges are TimeSpan values, which count 100-nanosecond ticks; for example, 10,000
    /// ticks is 1 millisecond.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("bdbe9ce3-3985-4e72-97c2-0590d61307a1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameExposureCapabilities
    {
        /// <summary>
        /// Max, Min and Step share TimeSpan with IFrameExposureControl.Value, so values can move
        /// between them without conversion.
        /// </summary>
        global::System.TimeSpan Max { get; }
        global::System.TimeSpan Min { get; }
        global::System.TimeSpan Step { get; }
        bool Supported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Compensation ranges are float, the same type as IFrameExposureCompensationControl.Value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("b988a823-8065-41ee-b04f-722265954500")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameExposureCompensationCapabilities
    {
        float Max { get; }
        float Min { get; }
        float Step { get; }
        bool Supported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Has a nullable value and no Auto flag, unlike the exposure and ISO controls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("e95896c9-f7f9-48ca-8591-a26531cb1578")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameExposureCompensationControl
    {
        /// <summary>
        /// float? is the managed face of an IReference&lt;float&gt;, so null carries no value
        /// across the boundary.
        /// </summary>
        float? Value { get; set; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Auto and Value are separate members, so turning Auto on does not by itself clear Value on
    /// the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("b1605a61-ffaf-4752-b621-f5b6f117f432")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameExposureControl
    {
        bool Auto { get; set; }
        /// <summary>
        /// TimeSpan? matches the TimeSpan type of the exposure capability range.
        /// </summary>
        global::System.TimeSpan? Value { get; set; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Three independent flags. Power and red-eye support are reported apart from the general
    /// Supported flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("bb9341a2-5ebe-4f62-8223-0e2b05bfbbd0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameFlashCapabilities
    {
        bool PowerSupported { get; }
        bool RedEyeReductionSupported { get; }
        bool Supported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// All four members are settable. Mode uses FrameFlashMode, with Disable at 0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("75d5f6c7-bd45-4fab-9375-45ac04b332c2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameFlashControl
    {
        bool Auto { get; set; }
        global::Windows.Media.Devices.Core.FrameFlashMode Mode { get; set; }
        /// <summary>
        /// PowerPercent is float, and FrameFlashCapabilities reports only whether power is
        /// supported, not its range.
        /// </summary>
        float PowerPercent { get; set; }
        bool RedEyeReduction { get; set; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Focus ranges are uint, matching the uint? of IFrameFocusControl.Value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7b25cd58-01c0-4065-9c40-c1a721425c1a")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameFocusCapabilities
    {
        uint Max { get; }
        uint Min { get; }
        uint Step { get; }
        bool Supported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("272df1d0-d912-4214-a67b-e38a8d48d8c6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameFocusControl
    {
        /// <summary>
        /// uint? lets the value be absent (null). This control has no Auto member, so null is its
        /// only way to leave the value unset.
        /// </summary>
        uint? Value { get; set; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// ISO ranges are uint, matching IFrameIsoSpeedControl.Value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("16bdff61-6df6-4ac9-b92a-9f6ecd1ad2fa")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameIsoSpeedCapabilities
    {
        uint Max { get; }
        uint Min { get; }
        uint Step { get; }
        bool Supported { get; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Pairs an Auto flag with a nullable uint value, like the exposure control but with an integer
    /// type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1a03efed-786a-4c75-a557-7ab9a85f588c")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameIsoSpeedControl
    {
        bool Auto { get; set; }
        uint? Value { get; set; }
    }
}

namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Contract major 1. It ties frame-rate queries, per-frame controllers and a photo-rate limit
    /// to one object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7fbff880-ed8c-43fd-a7c3-b35809e4229a")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVariablePhotoSequenceController
    {
        /// <summary>
        /// Takes the capture encoding properties and returns a MediaRatio, a ratio rather than a
        /// float, for those properties.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties);
        global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate();
        /// <summary>
        /// The property has only a getter, but IList is mutable. Callers add or remove
        /// FrameController items in the returned list rather than assign a new one.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Devices.Core.FrameController> DesiredFrameControllers { get; }
        global::Windows.Media.Devices.Core.FrameControlCapabilities FrameCapabilities { get; }
        float MaxPhotosPerSecond { get; }
        /// <summary>
        /// PhotosPerSecondLimit is settable, while MaxPhotosPerSecond next to it is read-only. Both
        /// are float.
        /// </summary>
        float PhotosPerSecondLimit { get; set; }
        bool Supported { get; }
    }
}

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// The DIAL types live in their own namespace and contract usage, with the same boxed-reference
    /// and Nullable pairing as the device enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.DialProtocol.DialAppLaunchResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialAppLaunchResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DialAppLaunchResult>))]
    public enum DialAppLaunchResult : int
    {
        Launched = 0,
        FailedToLaunch = 1,
        NotFound = 2,
        /// <summary>
        /// NetworkFailure is 3 in DialAppLaunchResult, DialAppState and DialAppStopResult, but each
        /// is a distinct type and needs an explicit cast to cross between them.
        /// </summary>
        NetworkFailure = 3,
    }
}

namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.DialProtocol.DialAppState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialAppStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DialAppState>))]
    public enum DialAppState : int
    {
        /// <summary>
        /// Unknown is 0, so default(DialAppState) reads as Unknown.
        /// </summary>
        Unknown = 0,
        Stopped = 1,
        Running = 2,
        NetworkFailure = 3,
    }
}

namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.DialProtocol.DialAppStopResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialAppStopResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DialAppStopResult>))]
    public enum DialAppStopResult : int
    {
        /// <summary>
        /// Stopped is 0 here but 1 in DialAppState, so an integer cast of DialAppStopResult.Stopped
        /// into DialAppState yields Unknown.
        /// </summary>
        Stopped = 0,
        StopFailed = 1,
        OperationNotSupported = 2,
        NetworkFailure = 3,
    }
}

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Display status values run 0 to 5 without gaps, from None through Error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.DialProtocol.DialDeviceDisplayStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceDisplayStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DialDeviceDisplayStatus>))]
    public enum DialDeviceDisplayStatus : int
    {
        /// <summary>
        /// None is 0, the default value of the type.
        /// </summary>
        None = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
        Disconnected = 4,
        /// <summary>
        /// Error is 5, the highest member, so it appears after Disconnected rather than with the
        /// other failure codes.
        /// </summary>
        Error = 5,
    }
}
