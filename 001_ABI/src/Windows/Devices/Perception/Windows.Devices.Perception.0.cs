/*
 * Projects three Windows Runtime perception classes into .NET as thin wrappers over native object
 * references: a color frame source, plus two argument objects that each expose a frame source.
 * Methods and properties build no data of their own; each passes the matching interface reference
 * to a static helper in the ABI namespace and returns that helper's result. Events go through
 * cached event source objects instead. The frame source keeps lazily created state: a second
 * interface reference, five event sources and a statics factory reference shared across the class,
 * each made on first use and then cached in a field. The two argument classes keep no state beyond
 * the reference passed to their base class.
 */
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionColorFrameSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSource))]
    public sealed partial class PerceptionColorFrameSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the reference to the second interface, which only DeviceId uses. It stays null
        /// until DeviceId is first read, is then filled once by
        /// MakeObjectReference_Windows_Devices_Perception_IPerceptionColorFrameSource2, and is
        /// reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyinterface1_Windows_Devices_Perception_IPerceptionColorFrameSource2;
        /// <summary>
        /// Backing caches for the five event sources, one per public event. Each starts null and is
        /// set at most once by its MakeEventSource method, so every add and remove on the same
        /// event works against one shared source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _event_ActiveChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _event_AvailableChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _event_CameraIntrinsicsChanged;
        /// <summary>
        /// Unlike the other four, this source carries
        /// PerceptionFrameSourcePropertiesChangedEventArgs instead of object as its second type
        /// argument, so its field, accessor and cast all use that type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> _event_PropertiesChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _event_VideoProfileChanged;
        /// <summary>
        /// Static, so one factory reference is shared by every instance and by the four static
        /// methods. It is filled by the getter at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyStatics_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics;
        /// <summary>
        /// Bodiless extern that UnsafeAccessor binds to the constructor of the type named in the
        /// return attribute, found in the WinRT.Interop assembly. Each call builds a new instance
        /// from the native reference and the integer index. The result is typed object, and callers
        /// cast it with Unsafe.As, which does no type check, so the named type's generic arguments
        /// must match the field it ends up in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameSource|object>, WinRT.Interop")]
        internal static extern object AccessActiveChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same shape as AccessActiveChangedSource; only the name of the event it serves differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameSource|object>, WinRT.Interop")]
        internal static extern object AccessAvailableChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameSource|object>, WinRT.Interop")]
        internal static extern object AccessCameraIntrinsicsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The named type's second argument is the properties-changed event-args class rather than
        /// object, matching _event_PropertiesChanged and the cast in
        /// MakeEventSource_PropertiesChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameSource|<#Windows>Windows-Devices-Perception-PerceptionFrameSourcePropertiesChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessPropertiesChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionColorFrameSource|object>, WinRT.Interop")]
        internal static extern object AccessVideoProfileChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no lookup: the reference already held by the base class is
        /// used as is, so every member of the first interface shares it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSource { get => this.NativeObjectReference; }
        /// <summary>
        /// Returns the cached field and falls back to the creating method only while the field is
        /// null. After the first call, each read is a plain field load.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSource2 => _lazyinterface1_Windows_Devices_Perception_IPerceptionColorFrameSource2 ?? MakeObjectReference_Windows_Devices_Perception_IPerceptionColorFrameSource2();
        /// <summary>
        /// Same lazy pattern for each event: the first add or remove on an event creates its
        /// source, and later ones reuse the cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _eventSource_ActiveChanged => _event_ActiveChanged ?? MakeEventSource_ActiveChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _eventSource_AvailableChanged => _event_AvailableChanged ?? MakeEventSource_AvailableChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _eventSource_CameraIntrinsicsChanged => _event_CameraIntrinsicsChanged ?? MakeEventSource_CameraIntrinsicsChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> _eventSource_PropertiesChanged => _event_PropertiesChanged ?? MakeEventSource_PropertiesChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> _eventSource_VideoProfileChanged => _event_VideoProfileChanged ?? MakeEventSource_VideoProfileChanged();
        /// <summary>
        /// Internal, so instances are built only inside this assembly around an existing native
        /// reference, which is handed straight to the base class.
        /// </summary>
        internal PerceptionColorFrameSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The four static members call through the statics factory reference rather than an
        /// instance reference. Whichever of them runs first triggers the activation factory lookup.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher CreateWatcher() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionColorFrameSource>> FindAllAsync() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        /// <summary>
        /// The id string is passed to the helper unchanged. What comes back is an asynchronous
        /// operation object, which is not awaited here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionColorFrameSource> FromIdAsync(string id) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics, id);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        /// <summary>
        /// Tells the base class that the wrapped native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The instance methods forward to IPerceptionColorFrameSourceMethods with the default
        /// interface reference first, followed by their own arguments in the same order.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.AcquireControlSession(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public bool CanControlIndependentlyFrom(string targetId) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.CanControlIndependentlyFrom(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
        public bool IsCorrelatedWith(string targetId) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IsCorrelatedWith(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
        /// <summary>
        /// The bool comes from the helper, and the matrix is written straight through the out
        /// parameter without any managed-side copy or check.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetTransformTo(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, targetId, out result);
        /// <summary>
        /// Both depth-correlated methods take a depth frame source as an argument and return an
        /// asynchronous operation. The coordinate mapper variant also passes a target source id
        /// ahead of it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, correlatedDepthFrameSource);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetSourceId, global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, targetSourceId, correlatedDepthFrameSource);
        /// <summary>
        /// Takes a control session of the same type that AcquireControlSession returns, together
        /// with the profile to apply. The result type carries the property change outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile) => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TrySetVideoProfileAsync(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, controlSession, profile);
        public global::Windows.Devices.Perception.PerceptionColorFrameReader OpenReader() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.OpenReader(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        /// <summary>
        /// Add and remove cast the concrete source to its EventSource base for this handler type
        /// and call Subscribe or Unsubscribe. Reading _eventSource_ActiveChanged is what creates
        /// the source on first use, so even a first remove creates one.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> ActiveChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_ActiveChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_ActiveChanged).Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> AvailableChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_AvailableChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_AvailableChanged).Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> CameraIntrinsicsChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_CameraIntrinsicsChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_CameraIntrinsicsChanged).Unsubscribe(value); }
        /// <summary>
        /// Same as the other events, except that the handler's second type argument is
        /// PerceptionFrameSourcePropertiesChangedEventArgs, so the cast differs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>)_eventSource_PropertiesChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>)_eventSource_PropertiesChanged).Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> VideoProfileChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_VideoProfileChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>)_eventSource_VideoProfileChanged).Unsubscribe(value); }
        /// <summary>
        /// No property value is cached in this class; every read calls the helper again with the
        /// interface reference.
        /// </summary>
        public bool Active => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Active(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public bool Available => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Available(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.AvailableVideoProfiles(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.CameraIntrinsics(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        /// <summary>
        /// The only member that goes through the second interface, so the first read of DeviceId
        /// performs the interface query in
        /// MakeObjectReference_Windows_Devices_Perception_IPerceptionColorFrameSource2.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSource2Methods.DeviceId(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource2);
        public string DeviceKind => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.DeviceKind(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public string DisplayName => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.DisplayName(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public string Id => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Id(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public bool IsControlled => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IsControlled(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Properties(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.SupportedVideoProfiles(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.VideoProfile(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource);
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that calls it.
        /// CompareExchange stores the new source only if the field is still null and returns the
        /// previous value. If that value is null, this call won, and ?? reads back the field
        /// holding the new source. Otherwise another thread's source is returned and the one built
        /// here is dropped. The index 8 is passed to the constructor unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> MakeEventSource_ActiveChanged() => global::System.Threading.Interlocked.CompareExchange(ref _event_ActiveChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>(AccessActiveChangedSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, 8)), null) ?? _event_ActiveChanged;
        /// <summary>
        /// Same as MakeEventSource_ActiveChanged but for AvailableChanged, with index 6. Each event
        /// keeps its own fixed index, and a source built with a different event's index would be
        /// stored under this event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> MakeEventSource_AvailableChanged() => global::System.Threading.Interlocked.CompareExchange(ref _event_AvailableChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>(AccessAvailableChangedSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, 6)), null) ?? _event_AvailableChanged;
        /// <summary>
        /// Same pattern for CameraIntrinsicsChanged, with index 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> MakeEventSource_CameraIntrinsicsChanged() => global::System.Threading.Interlocked.CompareExchange(ref _event_CameraIntrinsicsChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>(AccessCameraIntrinsicsChangedSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, 14)), null) ?? _event_CameraIntrinsicsChanged;
        /// <summary>
        /// Same pattern for PropertiesChanged, with index 10. Unsafe.As casts to the variant
        /// carrying the properties-changed event args.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> MakeEventSource_PropertiesChanged() => global::System.Threading.Interlocked.CompareExchange(ref _event_PropertiesChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>(AccessPropertiesChangedSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, 10)), null) ?? _event_PropertiesChanged;
        /// <summary>
        /// Same pattern for VideoProfileChanged, with index 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> MakeEventSource_VideoProfileChanged() => global::System.Threading.Interlocked.CompareExchange(ref _event_VideoProfileChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>(AccessVideoProfileChangedSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSource, 12)), null) ?? _event_VideoProfileChanged;

        /// <summary>
        /// Slow path for the second interface reference, taken only while the cache is null.
        /// NoInlining keeps it out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Perception_IPerceptionColorFrameSource2()
        {
            // NativeObjectReference.As queries the native object by IID before the exchange, so
            // concurrent first callers may each run the query. CompareExchange stores only the
            // first non-null result, and the discard ignores which caller won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazyinterface1_Windows_Devices_Perception_IPerceptionColorFrameSource2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionColorFrameSource2), null);
            // Reads the field after the exchange, so every caller returns the same stored
            // reference whether or not its own was the one stored.
            return _lazyinterface1_Windows_Devices_Perception_IPerceptionColorFrameSource2;
        }

        /// <summary>
        /// ??= is a plain check followed by an assignment, not an interlocked exchange. The factory
        /// for the class name is requested with the statics IID only while the field is null.
        /// Concurrent first callers may each request it, and the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics => _lazyStatics_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.PerceptionColorFrameSource", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Wrapper exposing one FrameSource property read through its default interface. Like the frame
    /// source, it is only created internally around an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgs))]
    public sealed class PerceptionColorFrameSourceAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base class's native reference, used without any
        /// lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs { get => this.NativeObjectReference; }
        internal PerceptionColorFrameSourceAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same fixed answers as the frame source: unwrappable, and no interface is overridable for
        /// any IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to the helper on every read. The returned PerceptionColorFrameSource object is
        /// produced by that helper, not cached here.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.FrameSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs);
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Same shape as PerceptionColorFrameSourceAddedEventArgs, but its FrameSource property goes
    /// through the removed-args interface and helper instead.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgs))]
    public sealed class PerceptionColorFrameSourceRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Again the base class's native reference serves as the default interface reference, with
        /// no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs { get => this.NativeObjectReference; }
        internal PerceptionColorFrameSourceRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Unwrappable reference, with no overridable interface for any IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls the removed-args helper again; no frame source is stored in this class.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.FrameSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs);
    }
}
