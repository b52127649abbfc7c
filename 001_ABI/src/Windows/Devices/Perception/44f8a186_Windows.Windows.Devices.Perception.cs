/*
 * Exposes a native Windows Runtime infrared perception frame source to C# as a wrapper object, and
 * every public method, property and static call is forwarded to an ABI helper method. Instance
 * members pass the object's default interface reference, except DeviceId, which uses a second
 * interface reference obtained on first use by querying with an IID. Static members use an
 * activation factory that is looked up once and then kept in a static field. Each event has its
 * own event source object, created on its first add or remove and stored through
 * Interlocked.CompareExchange, so concurrent first callers end up sharing one instance. Two small
 * event-args classes wrap native objects and expose the frame source they carry.
 */
#pragma warning disable

namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionInfraredFrameSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource))]
    public sealed partial class PerceptionInfraredFrameSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one directly. The reference
        /// goes to the base class, which exposes it as NativeObjectReference for every instance
        /// member below.
        /// </summary>
        internal PerceptionInfraredFrameSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The default interface is the object's own reference, so no query is needed here. Every
        /// instance member except DeviceId goes through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource => NativeObjectReference;
        /// <summary>
        /// Reads the cached reference for the second interface. While that field is still null,
        /// this calls InitializeIPerceptionInfraredFrameSource2NativeObjectReference, which queries
        /// for the interface and stores the result. Later reads return the stored reference without
        /// another query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource2 => __IPerceptionInfraredFrameSource2NativeObjectReference ?? InitializeIPerceptionInfraredFrameSource2NativeObjectReference();
        /// <summary>
        /// UnsafeAccessor with kind Constructor binds this extern declaration to the constructor of
        /// the type named in UnsafeAccessorType, which lives in the WinRT.Interop assembly. Each
        /// call builds a new event source object. It is typed as object here, so callers cast it
        /// with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSource|object>, WinRT.Interop")]
        internal static extern object GetActiveChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding as the ActiveChanged accessor: it builds a fresh event source for
        /// AvailableChanged on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSource|object>, WinRT.Interop")]
        internal static extern object GetAvailableChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds a fresh event source for CameraIntrinsicsChanged on every call. Only the Create
        /// method below calls it, and that method stores at most one result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSource|object>, WinRT.Interop")]
        internal static extern object GetCameraIntrinsicsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Unlike the other four accessors, the bound type carries
        /// PerceptionFrameSourcePropertiesChangedEventArgs as its second type argument instead of
        /// object. The cast in CreatePropertiesChangedEventSource must use the same argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSource|<#Windows>Windows-Devices-Perception-PerceptionFrameSourcePropertiesChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPropertiesChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds a fresh event source for VideoProfileChanged. Its result is cached in
        /// _eventSource_VideoProfileChangedBacking.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSource|object>, WinRT.Interop")]
        internal static extern object GetVideoProfileChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The five backing fields stay null until their event is first added to or removed from.
        /// They are written only through CompareExchange in the matching Create method, so once set
        /// they never change.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_ActiveChangedBacking;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_AvailableChangedBacking;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_CameraIntrinsicsChangedBacking;
        /// <summary>
        /// The only backing field whose handler type receives
        /// PerceptionFrameSourcePropertiesChangedEventArgs rather than object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> _eventSource_PropertiesChangedBacking;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_VideoProfileChangedBacking;

        /// <summary>
        /// Per-instance cache for the second interface reference, read through
        /// _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource2. It is set at most
        /// once, because CompareExchange only stores into a null field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IPerceptionInfraredFrameSource2NativeObjectReference;
        /// <summary>
        /// Static, so every instance and every static method shares one activation factory
        /// reference once it has been looked up.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IPerceptionInfraredFrameSourceStaticsNativeObjectReference;
        /// <summary>
        /// Returns the backing field if it is already set, and otherwise creates the source.
        /// Because remove also goes through this getter, removing a handler from an event that was
        /// never subscribed still creates its event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_ActiveChanged => _eventSource_ActiveChangedBacking ?? CreateActiveChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_AvailableChanged => _eventSource_AvailableChangedBacking ?? CreateAvailableChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_CameraIntrinsicsChanged => _eventSource_CameraIntrinsicsChangedBacking ?? CreateCameraIntrinsicsChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> _eventSource_PropertiesChanged => _eventSource_PropertiesChangedBacking ?? CreatePropertiesChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> _eventSource_VideoProfileChanged => _eventSource_VideoProfileChangedBacking ?? CreateVideoProfileChangedEventSource();

        /// <summary>
        /// Static members do not touch any instance reference. They pass the activation factory
        /// reference, which is fetched on the first static call of any of these four methods.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher CreateWatcher()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// Returns the native async operation as is; the list of frame sources is only available
        /// once that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// The id string is passed through unchanged. No null or empty check is made on this side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionInfraredFrameSource> FromIdAsync(string id)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics, id);
        }

        /// <summary>
        /// Also goes through the cached activation factory, so it shares the same one-time lookup
        /// as CreateWatcher, FindAllAsync and FromIdAsync.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// Both overrides return constants, so no check depends on the instance.
        /// IsOverridableInterface reports false for every IID it is given.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns a PerceptionControlSession. TrySetVideoProfileAsync takes one as its first
        /// argument, so call this first when changing the profile.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.AcquireControlSession(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        }

        public bool CanControlIndependentlyFrom(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.CanControlIndependentlyFrom(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        }

        public bool IsCorrelatedWith(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IsCorrelatedWith(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        }

        /// <summary>
        /// The bool result and the Matrix4x4 written to result both come from the native call. This
        /// method does not inspect or adjust either one.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetTransformTo(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, out result);
        }

        /// <summary>
        /// Passes the depth frame source wrapper to the ABI layer, which marshals it. The
        /// intrinsics arrive only when the async operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, target);
        }

        /// <summary>
        /// Takes both a target id string and a depth frame source. They are forwarded in that order
        /// after the default interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, depthFrameSourceToMapWith);
        }

        /// <summary>
        /// The result type is PerceptionFrameSourcePropertyChangeResult, so whether the change took
        /// effect is known only when the operation completes. It is not reflected when this method
        /// returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TrySetVideoProfileAsync(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, controlSession, profile);
        }

        /// <summary>
        /// Each call asks the native object for a reader and returns the wrapper the ABI helper
        /// produces.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameReader OpenReader()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.OpenReader(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        }

        /// <summary>
        /// Add and remove both go through the lazy _eventSource_ActiveChanged getter. The first of
        /// either call therefore creates the event source, and later calls reuse it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> ActiveChanged
        {
            add => _eventSource_ActiveChanged.Subscribe(value);
            remove => _eventSource_ActiveChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> AvailableChanged
        {
            add => _eventSource_AvailableChanged.Subscribe(value);
            remove => _eventSource_AvailableChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CameraIntrinsicsChanged
        {
            add => _eventSource_CameraIntrinsicsChanged.Subscribe(value);
            remove => _eventSource_CameraIntrinsicsChanged.Unsubscribe(value);
        }
        /// <summary>
        /// The handler receives PerceptionFrameSourcePropertiesChangedEventArgs, matching the typed
        /// event source built by CreatePropertiesChangedEventSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => _eventSource_PropertiesChanged.Subscribe(value);
            remove => _eventSource_PropertiesChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> VideoProfileChanged
        {
            add => _eventSource_VideoProfileChanged.Subscribe(value);
            remove => _eventSource_VideoProfileChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Like every property here, each read calls the ABI helper again and this class keeps no
        /// copy of the value. Two reads can therefore differ if the native state changes in
        /// between.
        /// </summary>
        public bool Active
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Active(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public bool Available
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Available(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        /// <summary>
        /// Read on every access from the native object; the list is not cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.AvailableVideoProfiles(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.CameraIntrinsics(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        /// <summary>
        /// The only member that uses the second interface. Its first read triggers the interface
        /// query in InitializeIPerceptionInfraredFrameSource2NativeObjectReference, and later reads
        /// use the stored reference.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSource2Methods.DeviceId(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource2);
            }
        }
        public string DeviceKind
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.DeviceKind(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.DisplayName(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        /// <summary>
        /// This Id is a string, the same type that FromIdAsync accepts and that the targetId
        /// parameters take.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Id(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public bool IsControlled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IsControlled(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        /// <summary>
        /// Exposes the native property set as a read-only dictionary keyed by string.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Properties(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.SupportedVideoProfiles(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.VideoProfile(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the getter that calls it, so that
        /// getter stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CreateActiveChangedEventSource()
        {
            // Unsafe.As casts without a runtime type check. It relies on the accessor returning
            // exactly the event source type named in its UnsafeAccessorType, and passes 8 as the
            // index.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>(GetActiveChangedEventSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, 8));
            // Stores created only if the field is still null. If two threads both saw null, both
            // build an event source, but only the first to reach this line stores its own.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_ActiveChangedBacking, created, null);
            // Returns the field rather than created, so a thread that lost the race gets the
            // winner's instance. For example, if thread A stores first and thread B's
            // CompareExchange finds the field already set, B returns A's object and its own is not
            // kept.
            return _eventSource_ActiveChangedBacking;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CreateAvailableChangedEventSource()
        {
            // Same race-safe creation as ActiveChanged, with 6 as the index. Each of the five
            // events passes a different index.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>(GetAvailableChangedEventSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, 6));
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_AvailableChangedBacking, created, null);
            return _eventSource_AvailableChangedBacking;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CreateCameraIntrinsicsChangedEventSource()
        {
            // Creates the CameraIntrinsicsChanged source with index 14 and keeps whichever
            // instance is stored first.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>(GetCameraIntrinsicsChangedEventSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, 14));
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_CameraIntrinsicsChangedBacking, created, null);
            return _eventSource_CameraIntrinsicsChangedBacking;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> CreatePropertiesChangedEventSource()
        {
            // The cast target here uses PerceptionFrameSourcePropertiesChangedEventArgs. This
            // matches GetPropertiesChangedEventSource, which is passed index 10.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>(GetPropertiesChangedEventSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_PropertiesChangedBacking, created, null);
            return _eventSource_PropertiesChangedBacking;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CreateVideoProfileChangedEventSource()
        {
            // Creates the VideoProfileChanged source with index 12. As in the other Create
            // methods, the returned value is the stored field, not the local.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>(GetVideoProfileChangedEventSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSource, 12));
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_VideoProfileChangedBacking, created, null);
            return _eventSource_VideoProfileChangedBacking;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIPerceptionInfraredFrameSource2NativeObjectReference()
        {
            // NativeObjectReference.As queries the native object for the second interface by its
            // IID. CompareExchange stores that result only if no other thread has stored one
            // first. The discard shows the previous value is not used; the return below reads the
            // field instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IPerceptionInfraredFrameSource2NativeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionInfraredFrameSource2), null);
            // Returns whatever reference the field now holds, so racing callers all get the same
            // stored one.
            return __IPerceptionInfraredFrameSource2NativeObjectReference;
        }

        /// <summary>
        /// Unlike the instance fields, this uses ??= rather than CompareExchange. Concurrent first
        /// static calls may each look up the factory by the class name and IID, and the field keeps
        /// the last one assigned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics => __IPerceptionInfraredFrameSourceStaticsNativeObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.PerceptionInfraredFrameSource", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
    }
}

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Wraps the native arguments that come with a newly added infrared frame source, exposing that
    /// source through FrameSource.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgs))]
    public sealed class PerceptionInfraredFrameSourceAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal; the native reference is handed to the base class, as in
        /// PerceptionInfraredFrameSource.
        /// </summary>
        internal PerceptionInfraredFrameSourceAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceAddedEventArgs => NativeObjectReference;

        /// <summary>
        /// Same constant overrides as the frame source class: IsOverridableInterface is false for
        /// every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls the ABI helper, which returns a PerceptionInfraredFrameSource wrapper
        /// for the source carried by these arguments.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource FrameSource
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgsMethods.FrameSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceAddedEventArgs);
            }
        }
    }
}

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Mirrors the added-event class but for a removed source. It has the same structure, with its
    /// own default interface and ABI helper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgs))]
    public sealed class PerceptionInfraredFrameSourceRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that passes the native reference to the base class.
        /// </summary>
        internal PerceptionInfraredFrameSourceRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs => NativeObjectReference;

        /// <summary>
        /// Returns the same constant values as the other two classes: true for
        /// HasUnwrappableNativeObjectReference, and false from IsOverridableInterface for every
        /// IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the removed frame source through
        /// IPerceptionInfraredFrameSourceRemovedEventArgsMethods, reading it from the native object
        /// on every access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource FrameSource
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.FrameSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs);
            }
        }
    }
}
