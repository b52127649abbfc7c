/*
 * Wraps native media-device objects so .NET code can read and set camera controls, read keypad
 * presses and command results, and find default audio and video devices. Each sealed class takes a
 * native object reference in its internal constructor and leaves it with the base
 * WindowsRuntimeObject. Every property and method passes that reference to a matching static
 * helper in the ABI namespace, which makes the native call. The wrappers keep no fields of their
 * own, so each read goes back through a helper rather than to a stored copy. MediaDevice is static
 * instead and routes its calls and event subscriptions through a shared statics reference.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// The class-name attribute ties this wrapper to its runtime class, and the marshaller
    /// attribute names the marshaller used to wrap a native object of that class. The
    /// default-interface attribute marks IHdrVideoControl as the interface the held reference is
    /// used as.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.HdrVideoControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Devices.HdrVideoControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IHdrVideoControl))]
    public sealed class HdrVideoControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads base.NativeObjectReference on every access instead of copying it into a field.
        /// Because IHdrVideoControl is the default interface, this same reference is the one the
        /// IHdrVideoControlMethods helpers take.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IHdrVideoControl => base.NativeObjectReference;
        /// <summary>
        /// Internal, so instances are only created inside this assembly, for example by the
        /// marshaller. The reference given here becomes the base object's NativeObjectReference and
        /// is used by every member below.
        /// </summary>
        internal HdrVideoControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true, telling the base WindowsRuntimeObject that the held native reference can be
        /// unwrapped from this object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id. The class is sealed, so no managed subclass can
        /// supply its own implementation, and interface calls go to the native object.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both the getter and the setter go straight to the helper with no local check. A mode not
        /// listed in SupportedModes is still passed on unchanged, and the native side decides
        /// whether to accept it.
        /// </summary>
        public global::Windows.Media.Devices.HdrVideoMode Mode { get => global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.Mode(_objRef_Windows_Media_Devices_IHdrVideoControl); set => global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.Mode(_objRef_Windows_Media_Devices_IHdrVideoControl, value); }
        public bool Supported { get => global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.Supported(_objRef_Windows_Media_Devices_IHdrVideoControl); }
        /// <summary>
        /// Each get calls the helper again, and the wrapper keeps no list between reads. Hold on to
        /// one result if you need to walk it more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.HdrVideoMode> SupportedModes { get => global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.SupportedModes(_objRef_Windows_Media_Devices_IHdrVideoControl); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.InfraredTorchControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Devices.InfraredTorchControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IInfraredTorchControl))]
    public sealed class InfraredTorchControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the HDR control: the reference read from the base is the one the
        /// IInfraredTorchControlMethods helpers take.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IInfraredTorchControl => base.NativeObjectReference;
        internal InfraredTorchControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// As in every class here, no interface is overridable, because the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards in both directions with no check against SupportedModes in this wrapper.
        /// </summary>
        public global::Windows.Media.Devices.InfraredTorchMode CurrentMode { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.CurrentMode(_objRef_Windows_Media_Devices_IInfraredTorchControl); set => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.CurrentMode(_objRef_Windows_Media_Devices_IInfraredTorchControl, value); }
        public bool IsSupported { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.IsSupported(_objRef_Windows_Media_Devices_IInfraredTorchControl); }
        /// <summary>
        /// MaxPower and MinPower are plain reads. Neither they nor PowerStep are applied to the
        /// Power setter by this class.
        /// </summary>
        public int MaxPower { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.MaxPower(_objRef_Windows_Media_Devices_IInfraredTorchControl); }
        public int MinPower { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.MinPower(_objRef_Windows_Media_Devices_IInfraredTorchControl); }
        /// <summary>
        /// The setter passes the int through without clamping or rounding. For example, with
        /// MinPower 0, MaxPower 100 and PowerStep 25, in-range values are 0, 25, 50, 75 and 100.
        /// Any other value, such as 60, still reaches the native side, which decides whether to
        /// accept it.
        /// </summary>
        public int Power { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.Power(_objRef_Windows_Media_Devices_IInfraredTorchControl); set => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.Power(_objRef_Windows_Media_Devices_IInfraredTorchControl, value); }
        public int PowerStep { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.PowerStep(_objRef_Windows_Media_Devices_IInfraredTorchControl); }
        /// <summary>
        /// Like HdrVideoControl.SupportedModes, the list is fetched from the helper on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.InfraredTorchMode> SupportedModes { get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.SupportedModes(_objRef_Windows_Media_Devices_IInfraredTorchControl); }
    }
    /// <summary>
    /// Tagged with CallControlContract rather than the UniversalApiContract the other classes here
    /// use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.KeypadPressedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Devices.CallControlContract), 65536)]
    [global::ABI.Windows.Media.Devices.KeypadPressedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IKeypadPressedEventArgs))]
    public sealed class KeypadPressedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The reference this event-args object wraps is read from the base, like in the control
        /// classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IKeypadPressedEventArgs => base.NativeObjectReference;
        internal KeypadPressedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The only data member, read from the native object through the helper each time it is
        /// accessed.
        /// </summary>
        public global::Windows.Media.Devices.TelephonyKey TelephonyKey { get => global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.TelephonyKey(_objRef_Windows_Media_Devices_IKeypadPressedEventArgs); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.LowLagPhotoControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Devices.LowLagPhotoControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ILowLagPhotoControl))]
    public sealed class LowLagPhotoControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same base-held reference, passed to the ILowLagPhotoControlMethods helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ILowLagPhotoControl => base.NativeObjectReference;
        internal LowLagPhotoControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// captureProperties is handed to the helper as given. The result is a MediaRatio, a
        /// numerator over a denominator, so 30000 over 1001 means about 29.97 frames per second.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.GetHighestConcurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoControl, captureProperties);
        /// <summary>
        /// Takes no arguments but returns the same MediaRatio form. To compare it with the method
        /// above, divide each numerator by its denominator, for example 15/1 = 15 against 30/1 =
        /// 30.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.GetCurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoControl);
        /// <summary>
        /// The setter forwards the requested size unchanged. The wrapper does not check it against
        /// HardwareAcceleratedThumbnailSupported.
        /// </summary>
        public uint DesiredThumbnailSize { get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoControl, value); }
        /// <summary>
        /// Typed as uint rather than bool. The wrapper passes the native value through without
        /// converting it, so callers must interpret the number themselves.
        /// </summary>
        public uint HardwareAcceleratedThumbnailSupported { get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.HardwareAcceleratedThumbnailSupported(_objRef_Windows_Media_Devices_ILowLagPhotoControl); }
        /// <summary>
        /// ThumbnailEnabled and ThumbnailFormat have independent setters. Each assignment is its
        /// own native call, so setting both takes two calls, made in whatever order the caller
        /// writes them.
        /// </summary>
        public bool ThumbnailEnabled { get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoControl, value); }
        public global::Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat { get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoControl, value); }
    }
    /// <summary>
    /// Repeats LowLagPhotoControl's frame-rate and thumbnail members and adds sequence limits. The
    /// two classes share no code; each calls its own set of helpers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.LowLagPhotoSequenceControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Devices.LowLagPhotoSequenceControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ILowLagPhotoSequenceControl))]
    public sealed class LowLagPhotoSequenceControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same base-held reference, passed to the ILowLagPhotoSequenceControlMethods helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl => base.NativeObjectReference;
        internal LowLagPhotoSequenceControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same MediaRatio result as in LowLagPhotoControl, but obtained through the sequence
        /// helper.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.GetHighestConcurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, captureProperties);
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.GetCurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        public uint DesiredThumbnailSize { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value); }
        public uint HardwareAcceleratedThumbnailSupported { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.HardwareAcceleratedThumbnailSupported(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); }
        /// <summary>
        /// MaxPastPhotos is only reported here. It is never used to limit PastPhotoLimit in this
        /// class.
        /// </summary>
        public uint MaxPastPhotos { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.MaxPastPhotos(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); }
        public float MaxPhotosPerSecond { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.MaxPhotosPerSecond(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); }
        /// <summary>
        /// The setter does not compare against MaxPastPhotos. For example, with MaxPastPhotos 5,
        /// setting 8 still reaches the native side unchanged.
        /// </summary>
        public uint PastPhotoLimit { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.PastPhotoLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.PastPhotoLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value); }
        /// <summary>
        /// A float forwarded unchanged. MaxPhotosPerSecond, also a float, is read separately and is
        /// not used to bound this value in the wrapper.
        /// </summary>
        public float PhotosPerSecondLimit { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.PhotosPerSecondLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.PhotosPerSecondLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value); }
        /// <summary>
        /// Read-only. No other member of this class checks it before reading limits or sending
        /// values.
        /// </summary>
        public bool Supported { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.Supported(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); }
        public bool ThumbnailEnabled { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value); }
        public global::Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat { get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl); set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class MediaDevice
    {
        /// <summary>
        /// Each add looks up the event source through the statics helper, passing the statics
        /// reference in both arguments. It casts the result to EventSource of this handler type and
        /// subscribes, and the cast throws InvalidCastException if another type comes back. Remove
        /// repeats the lookup rather than keeping the source from add, then unsubscribes. Handlers
        /// receive an object sender and the change arguments.
        /// </summary>
        public static event global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>)global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.DefaultAudioCaptureDeviceChanged(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics)).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>)global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.DefaultAudioCaptureDeviceChanged(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics)).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove path as DefaultAudioCaptureDeviceChanged, but for the render device
        /// and its own arguments type.
        /// </summary>
        public static event global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>)global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.DefaultAudioRenderDeviceChanged(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics)).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>)global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.DefaultAudioRenderDeviceChanged(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics)).Unsubscribe(value); }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaDeviceStaticsReference;
        /// <summary>
        /// Returns the selector string from the native statics as is. The wrapper neither caches
        /// nor parses it, and each call is a fresh native call; the same holds for the render and
        /// video selectors below.
        /// </summary>
        public static string GetAudioCaptureSelector() => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        public static string GetAudioRenderSelector() => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioRenderSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        public static string GetVideoCaptureSelector() => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetVideoCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        /// <summary>
        /// role is passed through to choose which default capture device id to return. The id
        /// string comes back unchanged.
        /// </summary>
        public static string GetDefaultAudioCaptureId(global::Windows.Media.Devices.AudioDeviceRole role) => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioCaptureId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);
        /// <summary>
        /// Render counterpart of GetDefaultAudioCaptureId, using the same role argument and statics
        /// reference.
        /// </summary>
        public static string GetDefaultAudioRenderId(global::Windows.Media.Devices.AudioDeviceRole role) => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioRenderId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IMediaDeviceStatics => _mediaDeviceStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.MediaDevice", in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IMediaDeviceStatics);
    }
    /// <summary>
    /// Describes one device control's numeric range as doubles. Nothing here enforces that Default
    /// lies between Min and Max; it only reports what the native object gives.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.MediaDeviceControlCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Devices.MediaDeviceControlCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities))]
    public sealed class MediaDeviceControlCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same base-held reference, passed to the IMediaDeviceControlCapabilitiesMethods helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities => base.NativeObjectReference;
        internal MediaDeviceControlCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool AutoModeSupported { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.AutoModeSupported(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
        public double Default { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.Default(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
        /// <summary>
        /// Worked example: Min 1.0, Max 8.0 and Step 0.5 give (8.0 - 1.0) / 0.5 = 14 steps, so
        /// there are 15 values from 1.0 through 8.0.
        /// </summary>
        public double Max { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.Max(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
        public double Min { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.Min(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
        public double Step { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.Step(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
        /// <summary>
        /// Read on each access like the other members. The wrapper does not gate Min, Max, Step or
        /// Default on this flag.
        /// </summary>
        public bool Supported { get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.Supported(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.ModuleCommandResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Media.Devices.ModuleCommandResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IModuleCommandResult))]
    public sealed class ModuleCommandResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same base-held reference, passed to the IModuleCommandResultMethods helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IModuleCommandResult => base.NativeObjectReference;
        internal ModuleCommandResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Result and Status are read independently, and the wrapper does not tie the buffer to the
        /// status. Read Status to decide how to use Result.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Result { get => global::ABI.Windows.Media.Devices.IModuleCommandResultMethods.Result(_objRef_Windows_Media_Devices_IModuleCommandResult); }
        public global::Windows.Media.Devices.SendCommandStatus Status { get => global::ABI.Windows.Media.Devices.IModuleCommandResultMethods.Status(_objRef_Windows_Media_Devices_IModuleCommandResult); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.OpticalImageStabilizationControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Devices.OpticalImageStabilizationControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IOpticalImageStabilizationControl))]
    public sealed class OpticalImageStabilizationControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same base-held reference, passed to the IOpticalImageStabilizationControlMethods
        /// helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IOpticalImageStabilizationControl => base.NativeObjectReference;
        internal OpticalImageStabilizationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Like HdrVideoControl.Mode, the setter forwards without checking SupportedModes, and the
        /// native side decides whether to accept the value.
        /// </summary>
        public global::Windows.Media.Devices.OpticalImageStabilizationMode Mode { get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.Mode(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl); set => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.Mode(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl, value); }
        public bool Supported { get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.Supported(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl); }
        /// <summary>
        /// The list is fetched from the helper on each read, not stored in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.OpticalImageStabilizationMode> SupportedModes { get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.SupportedModes(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl); }
    }
}
