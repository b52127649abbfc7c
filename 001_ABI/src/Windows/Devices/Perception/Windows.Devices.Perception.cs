/*
 * Exposes the operating system's depth-camera perception API to C#. Six static classes hand out
 * string keys for camera intrinsics and for frame-source and video-profile properties. Three
 * sealed classes wrap a native colour frame, the arguments of its arrival event, and the reader
 * that produces both. Every member passes a native object reference to a matching static method in
 * the ABI namespace and returns the result unchanged, so behaviour, validation and errors all come
 * from the operating system. Frames reach callers in two ways: through FrameArrived, whose
 * arguments offer TryOpenFrame, or by polling TryReadLatestFrame. The wrappers keep no state of
 * their own beyond lazily built interface references and the event source.
 */
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownCameraIntrinsicsProperties
    {
        /// <summary>
        /// Like every key getter in these Known classes, this calls into the ABI statics method on
        /// each read rather than holding the string here, so a caller that needs a key in a tight
        /// loop can keep the returned string itself.
        /// </summary>
        public static global::System.String FocalLength
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.FocalLength(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
            }
        }
        public static global::System.String PrincipalPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.PrincipalPoint(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
            }
        }
        public static global::System.String RadialDistortion
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.RadialDistortion(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
            }
        }
        public static global::System.String TangentialDistortion
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.TangentialDistortion(_objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics => __objRef_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownCameraIntrinsicsProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionColorFrameSourceProperties
    {
        /// <summary>
        /// The infrared class below has members with these same three names. Its keys come through
        /// a separate statics interface, and nothing here shows that the strings of the two classes
        /// are equal, so use each class's key with its own kind of source.
        /// </summary>
        public static global::System.String AutoExposureEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.AutoExposureEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String Exposure
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.Exposure(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String ExposureCompensation
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.ExposureCompensation(_objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics => __objRef_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionDepthFrameSourceProperties
    {
        /// <summary>
        /// Only two depth keys are exposed, the range limits. Each read forwards to the depth
        /// statics interface in the same way as the other key classes.
        /// </summary>
        public static global::System.String MaxDepth
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.MaxDepth(_objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String MinDepth
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.MinDepth(_objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics => __objRef_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionInfraredFrameSourceProperties
    {
        /// <summary>
        /// Seven infrared keys, including the three names it shares with the colour class. Each
        /// getter forwards independently, so reading one key never touches another.
        /// </summary>
        public static global::System.String ActiveIlluminationEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.ActiveIlluminationEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String AmbientSubtractionEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.AmbientSubtractionEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String AutoExposureEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.AutoExposureEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String Exposure
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.Exposure(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String ExposureCompensation
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.ExposureCompensation(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String InterleavedIlluminationEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.InterleavedIlluminationEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String StructureLightPatternEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.StructureLightPatternEnabled(_objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics => __objRef_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionVideoFrameSourceProperties
    {
        /// <summary>
        /// The CameraIntrinsics key here names a property of a video frame source. It is a
        /// different thing from the KnownCameraIntrinsicsProperties class above, which supplies the
        /// keys used inside an intrinsics value.
        /// </summary>
        public static global::System.String AvailableVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.AvailableVideoProfiles(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String CameraIntrinsics
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.CameraIntrinsics(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String IsMirrored
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.IsMirrored(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String SupportedVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.SupportedVideoProfiles(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        public static global::System.String VideoProfile
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.VideoProfile(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics => __objRef_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionVideoProfileProperties
    {
        /// <summary>
        /// The keys that describe a single video profile: alpha mode, pixel format, frame duration
        /// and size. They pair with the profile-list keys in the class above, which name
        /// collections of such profiles.
        /// </summary>
        public static global::System.String BitmapAlphaMode
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.BitmapAlphaMode(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        public static global::System.String BitmapPixelFormat
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.BitmapPixelFormat(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        public static global::System.String FrameDuration
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.FrameDuration(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        public static global::System.String Height
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.Height(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        public static global::System.String Width
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.Width(_objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics => __objRef_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionColorFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionColorFrame))]
    public sealed partial class PerceptionColorFrame : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Internal, so code outside this assembly never builds a frame itself. Frames come back
        /// from TryOpenFrame on the event arguments or from TryReadLatestFrame on the reader, each
        /// wrapping an existing native reference.
        /// </summary>
        internal PerceptionColorFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override global::System.Boolean HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed wrapper is treated
        /// as overridable, whatever id is asked about.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// An explicit implementation, so interop code can obtain the native IDisposable reference
        /// without a public member being added. It resolves the reference through the same lazy
        /// property that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Each read makes a new ABI call through the default interface. Compare results by
        /// content, not by reference, unless the projection is known to return the same wrapper.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.VideoFrame(_objRef_Windows_Devices_Perception_IPerceptionColorFrame);
            }
        }
        /// <summary>
        /// Disposal is forwarded to the native object through its IDisposable interface reference.
        /// The wrapper itself keeps no disposed flag, so what later calls do depends on the native
        /// side.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// The class's default interface is the base object's own native reference, so calls
        /// through it need no extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrame => NativeObjectReference;
        /// <summary>
        /// Returns the cached __System_IDisposable when it is set and otherwise calls
        /// Make__objRef_System_IDisposable. The first Dispose or GetInterface call is therefore the
        /// one that pays for building the reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable ?? Make__objRef_System_IDisposable();
        /// <summary>
        /// Backing field read by _objRef_System_IDisposable. While it is null, every access goes
        /// through the make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __System_IDisposable;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __System_IDisposable;
        }
    }

    /// <summary>
    /// The arguments delivered with each FrameArrived event. Unlike the frame and the reader, this
    /// class is not partial and does not implement IDisposable, so it holds no disposable reference
    /// of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgs))]
    public sealed class PerceptionColorFrameArrivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, like the frame constructor, so these arguments only ever wrap a native
        /// reference that was handed over by the event machinery.
        /// </summary>
        internal PerceptionColorFrameArrivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override global::System.Boolean HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, matching the frame and reader wrappers.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards straight to the native method and returns whatever frame wrapper the ABI layer
        /// produces. The returned PerceptionColorFrame is IDisposable, so the caller owns it and
        /// should dispose it.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryOpenFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);
        }
        /// <summary>
        /// The timestamp is read from the native object on each access, as a TimeSpan. It is not
        /// stored when the arguments are created.
        /// </summary>
        public global::System.TimeSpan RelativeTime
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.RelativeTime(_objRef_Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs);
            }
        }
        /// <summary>
        /// As in the frame class, the default interface reference is simply the base
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameArrivedEventArgs => NativeObjectReference;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionColorFrameReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameReader))]
    public sealed partial class PerceptionColorFrameReader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Internal constructor. Readers are obtained from elsewhere in the projection rather than
        /// constructed by callers.
        /// </summary>
        internal PerceptionColorFrameReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override global::System.Boolean HasUnwrappableNativeObjectReference { get => true; }
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime binds this extern to the constructor of the event-source type. The return
        /// attribute names the event-source type as a string, so this file needs no compile-time
        /// reference to that type and receives it as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameReader|<#Windows>Windows-Devices-Perception-PerceptionColorFrameArrivedEventArgs>, WinRT.Interop")]
        internal static extern global::System.Object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates the event source lazily: the cached __FrameArrived is used when set, and
        /// otherwise Make__eventSource_FrameArrived builds one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> _eventSource_FrameArrived => __FrameArrived ?? Make__eventSource_FrameArrived();
        /// <summary>
        /// Pulls the most recent frame on demand through the reader's default interface. This is
        /// independent of FrameArrived, so polling works with no handlers attached.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryReadLatestFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.TryReadLatestFrame(_objRef_Windows_Devices_Perception_IPerceptionColorFrameReader);
        }
        /// <summary>
        /// Both accessors go through the lazy event source. Even a remove on a reader that never
        /// had a handler creates the source first, via CreateEventSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> FrameArrived
        {
            add => _eventSource_FrameArrived.Subscribe(value);
            remove => _eventSource_FrameArrived.Unsubscribe(value);
        }
        /// <summary>
        /// An explicit IDisposable interface accessor, the same arrangement as in
        /// PerceptionColorFrame.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards disposal to the native reader. Event subscriptions are not touched here, since
        /// the method only calls the ABI Dispose.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// The getter and the setter each make a separate native call. A read after a write
        /// therefore reports whatever the native reader now holds rather than a cached copy.
        /// </summary>
        public global::System.Boolean IsPaused
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IsPaused(_objRef_Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
            set
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IsPaused(_objRef_Windows_Devices_Perception_IPerceptionColorFrameReader, value);
            }
        }
        /// <summary>
        /// Returns the source this reader was created from, wrapped by the ABI layer on every read.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource Source
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Source(_objRef_Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
        }
        /// <summary>
        /// The default interface reference. It is used by TryReadLatestFrame, IsPaused and Source,
        /// and passed to CreateEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameReader => NativeObjectReference;
        /// <summary>
        /// Lazy IDisposable reference shared by Dispose and the explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable ?? Make__objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __System_IDisposable;
        /// <summary>
        /// Holds the single event source for FrameArrived once Make__eventSource_FrameArrived has
        /// published it. It stays null until the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> __FrameArrived;
        /// <summary>
        /// Kept out of line so that the common path in _eventSource_FrameArrived, a field read plus
        /// a null check, stays small. Only the first access, or a race on the first access, reaches
        /// this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> Make__eventSource_FrameArrived()
        {
            // CompareExchange stores the new source only if __FrameArrived is still null. When two
            // threads race, both build a source, only the first is kept, and the other is dropped
            // unused. Unsafe.As does no type check, so CreateEventSource must really return this
            // EventHandlerEventSource type. The fixed index 6 is passed to CreateEventSource as
            // given.
            global::System.Threading.Interlocked.CompareExchange(ref __FrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>(CreateEventSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameReader, 6)), null);
            // Reads the field again instead of returning the local result. Every caller then gets
            // the single winning source, including a thread whose own CompareExchange lost.
            return __FrameArrived;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __System_IDisposable;
        }
    }
}
