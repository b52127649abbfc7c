/*
 * Wraps a native Windows Runtime depth frame source. Instance members query its state, open
 * readers, acquire control sessions, set video profiles and relate it to other sources. Static
 * members enumerate sources, look one up by id, request access and create a watcher. Instance
 * calls go through the wrapped native reference for the default interface, except DeviceId, which
 * needs a second interface obtained on first use and cached in zij. Static calls go through an
 * activation factory that is fetched once and cached in the static field zip, shared by all
 * instances. Each of the five events has its own event source, built on that event's first add or
 * remove and published with Interlocked.CompareExchange.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource))]
    public sealed partial class PerceptionDepthFrameSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Runtime-bound constructor accessor for the ActiveChanged event source, whose event
        /// arguments are plain object; only CreateActiveChangedEventSource calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSource|object>, WinRT.Interop")]
        internal extern static object ReadActiveChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern for AvailableChanged, also with object arguments. The five accessors differ
        /// only in the type they name and in the index their callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSource|object>, WinRT.Interop")]
        internal extern static object ReadAvailableChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the CameraIntrinsicsChanged event source, called only by
        /// CreateCameraIntrinsicsChangedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSource|object>, WinRT.Interop")]
        internal extern static object ReadCameraIntrinsicsChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The only accessor whose event source carries a typed argument,
        /// PerceptionFrameSourcePropertiesChangedEventArgs, rather than object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSource|<#Windows>Windows-Devices-Perception-PerceptionFrameSourcePropertiesChangedEventArgs>, WinRT.Interop")]
        internal extern static object ReadPropertiesChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the VideoProfileChanged event source, called only by
        /// CreateVideoProfileChangedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSource|object>, WinRT.Interop")]
        internal extern static object ReadVideoProfileChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the wrapped reference used directly, with no interface query,
        /// and every instance member except DeviceId goes through it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefWindows_Devices_Perception_IPerceptionDepthFrameSource => NativeObjectReference!;
        /// <summary>
        /// Cache for the second interface; it stays null until DeviceId is first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? zij;
        /// <summary>
        /// Returns the cached reference when it is set; otherwise ziq obtains it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefWindows_Devices_Perception_IPerceptionDepthFrameSource2 => zij ?? ziq();

        /// <summary>
        /// NoInlining keeps the one-time query out of the property, which then stays a null check
        /// and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ziq()
        {
            // The query runs on first need rather than at construction, so a wrapper never touches
            // this interface until DeviceId is read. CompareExchange stores the result only if zij
            // is still null, so racing callers share the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref zij, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionDepthFrameSource2), null);
            // Returns the stored field rather than the local result, so a thread that lost the
            // race still gets the winner.
            return zij;
        }
        /// <summary>
        /// Stays null until an ActiveChanged handler is first added or removed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? _activeChangedEventSource;
        /// <summary>
        /// The lazy getter reads the field first and creates the event source only while the field
        /// is null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> _eventSource_ActiveChanged => _activeChangedEventSource ?? CreateActiveChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CreateActiveChangedEventSource()
        {
            // Each event here passes a different index: Available 6, Active 8, PropertiesChanged
            // 10, VideoProfileChanged 12 and CameraIntrinsicsChanged 14. The accessor receives
            // that index unchanged alongside the default-interface reference. Unsafe.As casts
            // without checking, relying on the type named on ReadActiveChangedEventSource.
            global::System.Threading.Interlocked.CompareExchange(ref _activeChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>(ReadActiveChangedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, 8)), null);
            // Non-null after the exchange, whether this thread stored the value or found one
            // already there.
            return _activeChangedEventSource!;
        }
        /// <summary>
        /// Stays null until an AvailableChanged handler is first added or removed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? _availableChangedEventSource;
        /// <summary>
        /// Same lazy getter shape as ActiveChanged: a field read, then creation only on null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> _eventSource_AvailableChanged => _availableChangedEventSource ?? CreateAvailableChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CreateAvailableChangedEventSource()
        {
            // Index 6 is the lowest passed in this class. As with the others, an instance built by
            // the losing thread of a race is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref _availableChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>(ReadAvailableChangedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, 6)), null);
            // Returns whichever event source was published first.
            return _availableChangedEventSource!;
        }
        /// <summary>
        /// Stays null until a CameraIntrinsicsChanged handler is first added or removed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? _cameraIntrinsicsChangedEventSource;
        /// <summary>
        /// Lazy getter: creation runs only while the field is null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> _eventSource_CameraIntrinsicsChanged => _cameraIntrinsicsChangedEventSource ?? CreateCameraIntrinsicsChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CreateCameraIntrinsicsChangedEventSource()
        {
            // Index 14, the highest passed in this class; the result is cast unchecked to the
            // object-argument event source type.
            global::System.Threading.Interlocked.CompareExchange(ref _cameraIntrinsicsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>(ReadCameraIntrinsicsChangedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, 14)), null);
            // Non-null because the exchange above stored a value or found one already there.
            return _cameraIntrinsicsChangedEventSource!;
        }
        /// <summary>
        /// Typed with PerceptionFrameSourcePropertiesChangedEventArgs rather than object, matching
        /// ReadPropertiesChangedEventSource.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>? _propertiesChangedEventSource;
        /// <summary>
        /// Lazy getter for the PropertiesChanged source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> _eventSource_PropertiesChanged => _propertiesChangedEventSource ?? CreatePropertiesChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> CreatePropertiesChangedEventSource()
        {
            // Index 10. The Unsafe.As target must match the typed-argument event source named on
            // ReadPropertiesChangedEventSource, not the object-argument one used by the other four
            // events.
            global::System.Threading.Interlocked.CompareExchange(ref _propertiesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>(ReadPropertiesChangedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, 10)), null);
            // Returns the first published PropertiesChanged source.
            return _propertiesChangedEventSource!;
        }
        /// <summary>
        /// Stays null until a VideoProfileChanged handler is first added or removed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>? _videoProfileChangedEventSource;
        /// <summary>
        /// Lazy getter for the VideoProfileChanged source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> _eventSource_VideoProfileChanged => _videoProfileChangedEventSource ?? CreateVideoProfileChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CreateVideoProfileChangedEventSource()
        {
            // Index 12. Publication works as for the other events: the first stored instance wins
            // and is shared.
            global::System.Threading.Interlocked.CompareExchange(ref _videoProfileChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>(ReadVideoProfileChangedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, 12)), null);
            // Returns the first published VideoProfileChanged source.
            return _videoProfileChangedEventSource!;
        }
        /// <summary>
        /// Static cache for the activation factory, shared by all instances and all static methods;
        /// the property at the end of the class fills it on first use.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? zip;
        /// <summary>Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSource" /> instance representing a Windows Runtime object of the same type, from a pointer to a managed object and a reference to the native Windows Runtime object.</summary>
        /// <param name="nativeObjectReference">An object reference to the native Windows Runtime object.</param>
        internal PerceptionDepthFrameSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static members need no instance. Each one goes through the activation factory, so the
        /// first static call of any kind fetches it.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher CreateWatcher() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
        /// <summary>
        /// Returns the native asynchronous operation as is, with nothing awaited here, so the list
        /// exists only once the caller awaits or completes the operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionDepthFrameSource>> FindAllAsync() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
        /// <summary>
        /// The id may be null and is passed through unchanged. The nullable result type means the
        /// operation can complete with no source.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthFrameSource?> FromIdAsync(string? id) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics, id);
        /// <summary>
        /// Like the other static calls, returns the native operation without waiting on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
        /// <summary>
        /// Both overrides return constants, independent of instance state and of the iid passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to native. The returned session is the kind of object TrySetVideoProfileAsync
        /// takes as its first argument.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.AcquireControlSession(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// The targetId may be null and is passed unchanged, and the answer comes entirely from
        /// native.
        /// </summary>
        public bool CanControlIndependentlyFrom(string? targetId) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.CanControlIndependentlyFrom(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, targetId);
        /// <summary>
        /// Same forwarding as CanControlIndependentlyFrom, through the same default interface.
        /// </summary>
        public bool IsCorrelatedWith(string? targetId) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.IsCorrelatedWith(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, targetId);
        /// <summary>
        /// The Matrix4x4 comes back through the out parameter of the ABI helper. This wrapper adds
        /// no check of its own on the returned bool.
        /// </summary>
        public bool TryGetTransformTo(string? targetId, out global::System.Numerics.Matrix4x4 result) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetTransformTo(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, targetId, out result);
        /// <summary>
        /// Takes another source object rather than an id, unlike the other correlation methods.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, target);
        /// <summary>
        /// Mixes both forms, the target as an id and the depth source to map with as an object, and
        /// passes both through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string? targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, targetId, depthFrameSourceToMapWith);
        /// <summary>
        /// Takes a control session, such as one from AcquireControlSession, together with the
        /// profile, and reports the outcome through the asynchronous result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile) => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TrySetVideoProfileAsync(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource, controlSession, profile);
        /// <summary>
        /// Each call asks native for a reader. Nothing here caches or tracks readers, so the caller
        /// ends each one through the reader's Dispose.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameReader OpenReader() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.OpenReader(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>Raised when the value of the <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSource.Active" /> property changes.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> ActiveChanged
        {
            // The first add or remove on one event builds only that event's source, while the
            // other four stay null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_ActiveChanged.Subscribe(value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_ActiveChanged.Unsubscribe(value);
        }
        /// <summary>Raised when the value of the <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSource.Available" /> property changes.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> AvailableChanged
        {
            // Builds the AvailableChanged source on first use, independently of the other events.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_AvailableChanged.Subscribe(value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_AvailableChanged.Unsubscribe(value);
        }
        /// <summary>Raised when the value of the <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSource.CameraIntrinsics" /> property changes.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CameraIntrinsicsChanged
        {
            // Builds the CameraIntrinsicsChanged source on first use.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_CameraIntrinsicsChanged.Subscribe(value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_CameraIntrinsicsChanged.Unsubscribe(value);
        }
        /// <summary>Raised when a new frame source property is added or when an existing frame source property changes value.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            // Handlers here receive the typed PropertiesChanged arguments rather than object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_PropertiesChanged.Subscribe(value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_PropertiesChanged.Unsubscribe(value);
        }
        /// <summary>Raised when the value of the <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSource.VideoProfile" /> property changes.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> VideoProfileChanged
        {
            // Builds the VideoProfileChanged source on first use.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_VideoProfileChanged.Subscribe(value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_VideoProfileChanged.Unsubscribe(value);
        }
        /// <summary>
        /// This property and the ones below are read from native on every access, and none is
        /// cached in this class.
        /// </summary>
        public bool Active => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Active(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// Reads the value whose changes AvailableChanged reports, through the same default
        /// interface.
        /// </summary>
        public bool Available => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Available(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// A separate native call from SupportedVideoProfiles, returning its own list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.AvailableVideoProfiles(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// Reads the value whose changes CameraIntrinsicsChanged reports.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.CameraIntrinsics(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// The only member that uses the second interface, so reading it is what first fills zij.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSource2Methods.DeviceId(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource2);
        public string DeviceKind => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.DeviceKind(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        public string DisplayName => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.DisplayName(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        public string Id => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Id(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        public bool IsControlled => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.IsControlled(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// Values are typed object, so callers cast each entry to the type they expect.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Properties(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// Read from native on every access, like AvailableVideoProfiles.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.SupportedVideoProfiles(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);
        /// <summary>
        /// Reads the current profile that TrySetVideoProfileAsync changes and VideoProfileChanged
        /// reports.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.VideoProfile(objRefWindows_Devices_Perception_IPerceptionDepthFrameSource);

        /// <summary>
        /// The ??= fetches the factory by runtime class name and statics interface id the first
        /// time any static member needs it. Later calls from any caller reuse the copy in zip.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics => zip ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.PerceptionDepthFrameSource", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
    }
}
