/*
 * Wraps four Windows Runtime camera objects as sealed .NET classes: a device-property query
 * result, a temporal denoising control, a white balance control and a zoom control. Each class
 * holds one native object reference, which the marshalling attribute on the class hands to its
 * internal constructor. Every property or method passes that reference, plus any argument, to a
 * static method on a matching ABI helper type. No value is stored in managed code, so every read
 * goes back to the native object. The zoom wrapper also reaches a second interface, whose
 * reference is obtained separately from the default one.
 */
namespace Windows.Media.Devices
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult")]
    [ABI.Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVideoDeviceControllerGetDevicePropertyResult))]
    public sealed class VideoDeviceControllerGetDevicePropertyResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference under the name the forwarding calls use;
        /// nothing is copied or stored here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult => NativeObjectReference;
        /// <summary>
        /// Internal, so application code cannot construct this class; the reference passed in
        /// becomes the base class's NativeObjectReference.
        /// </summary>
        internal VideoDeviceControllerGetDevicePropertyResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false for every interface ID, which fits a sealed class that no managed subclass
        /// can extend.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Status and Value are separate native reads, so each access crosses into native code
        /// again and neither is remembered between calls.
        /// </summary>
        public VideoDeviceControllerGetDevicePropertyStatus Status
        {
            get => ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.Status(_objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        }
        /// <summary>
        /// Returned as a plain object with no conversion here, so callers must test or cast it to
        /// the property's actual type.
        /// </summary>
        public object Value
        {
            get => ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.Value(_objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.VideoTemporalDenoisingControl")]
    [ABI.Windows.Media.Devices.VideoTemporalDenoisingControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVideoTemporalDenoisingControl))]
    public sealed class VideoTemporalDenoisingControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the result wrapper: the default interface reference is just the base
        /// class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl => NativeObjectReference;
        internal VideoTemporalDenoisingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The setter passes the mode straight through without checking it against SupportedModes.
        /// Any rejection of an unsupported mode happens on the native side, not in this wrapper.
        /// </summary>
        public VideoTemporalDenoisingMode Mode
        {
            get => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.Mode(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
            set => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.Mode(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl, value);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.Supported(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
        }
        /// <summary>
        /// Each read asks the native object again, so callers that test several modes can keep one
        /// retrieved list instead of re-reading the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<VideoTemporalDenoisingMode> SupportedModes
        {
            get => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.SupportedModes(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.WhiteBalanceControl")]
    [ABI.Windows.Media.Devices.WhiteBalanceControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWhiteBalanceControl))]
    public sealed class WhiteBalanceControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IWhiteBalanceControl => NativeObjectReference;
        internal WhiteBalanceControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous action without awaiting it. Callers must await or
        /// observe it to learn when the preset change completed or failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPresetAsync(ColorTemperaturePreset preset)
        {
            return ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetPresetAsync(_objRef_Windows_Media_Devices_IWhiteBalanceControl, preset);
        }
        /// <summary>
        /// The temperature is forwarded unchanged. It is not clamped to Min and Max or rounded to
        /// Step here, so staying within the reported limits is the caller's job.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(uint temperature)
        {
            return ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IWhiteBalanceControl, temperature);
        }
        /// <summary>
        /// Max, Min and Step together describe the accepted temperature range and its increment;
        /// each is a separate native read.
        /// </summary>
        public uint Max
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Max(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        public uint Min
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Min(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Read-only here; the preset can be changed through SetPresetAsync.
        /// </summary>
        public ColorTemperaturePreset Preset
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Preset(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        public uint Step
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Step(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Supported(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// This wrapper has no setter for the temperature; writes go through SetValueAsync or
        /// SetPresetAsync.
        /// </summary>
        public uint Value
        {
            get => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.Value(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.ZoomControl")]
    [ABI.Windows.Media.Devices.ZoomControlComWrappers]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IZoomControl))]
    public sealed partial class ZoomControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference. Max, Min, Step, Supported and Value all go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IZoomControl => NativeObjectReference;

        /// <summary>
        /// The second interface reference, used by Configure, Mode and SupportedModes. The stored
        /// field is returned when it is non-null; otherwise CreateZoomControl2ObjectReference is
        /// called to supply the reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IZoomControl2 => _zoomControl2ObjectReference ?? CreateZoomControl2ObjectReference();
        /// <summary>
        /// Starts as null; the getter above reads it with no lock.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _zoomControl2ObjectReference;
        internal ZoomControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The only zoom write that takes a settings object. It goes through the second interface,
        /// so it depends on that reference being obtainable.
        /// </summary>
        public void Configure(ZoomSettings settings)
        {
            ABI.Windows.Media.Devices.IZoomControl2Methods.Configure(_objRef_Windows_Media_Devices_IZoomControl2, settings);
        }
        /// <summary>
        /// Max, Min and Step are floats read from the default interface. They bound and pace what
        /// callers should write to Value.
        /// </summary>
        public float Max
        {
            get => ABI.Windows.Media.Devices.IZoomControlMethods.Max(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public float Min
        {
            get => ABI.Windows.Media.Devices.IZoomControlMethods.Min(_objRef_Windows_Media_Devices_IZoomControl);
        }
        /// <summary>
        /// Read-only here and taken from the second interface, like SupportedModes. It has no
        /// setter in this class.
        /// </summary>
        public ZoomTransitionMode Mode
        {
            get => ABI.Windows.Media.Devices.IZoomControl2Methods.Mode(_objRef_Windows_Media_Devices_IZoomControl2);
        }
        public float Step
        {
            get => ABI.Windows.Media.Devices.IZoomControlMethods.Step(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.IZoomControlMethods.Supported(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public global::System.Collections.Generic.IReadOnlyList<ZoomTransitionMode> SupportedModes
        {
            get => ABI.Windows.Media.Devices.IZoomControl2Methods.SupportedModes(_objRef_Windows_Media_Devices_IZoomControl2);
        }
        /// <summary>
        /// Unlike the white balance temperature, zoom is written synchronously through this setter.
        /// The value is forwarded unchanged, with no clamp to Min and Max and no rounding to Step
        /// in this wrapper.
        /// </summary>
        public float Value
        {
            get => ABI.Windows.Media.Devices.IZoomControlMethods.Value(_objRef_Windows_Media_Devices_IZoomControl);
            set => ABI.Windows.Media.Devices.IZoomControlMethods.Value(_objRef_Windows_Media_Devices_IZoomControl, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateZoomControl2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _zoomControl2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IZoomControl2), null);
            return _zoomControl2ObjectReference;
        }
    }
}
