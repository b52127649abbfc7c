/*
 * Wraps a native Windows Runtime depth frame reader so managed code can read the latest frame,
 * pause or resume it, get its source, subscribe to FrameArrived and close it. Every member
 * forwards to static helpers in the ABI namespace and passes one of two object references. The
 * first is the wrapped native reference, used for the reader's default interface. The second is an
 * IDisposable reference obtained from it on first use and cached in zie. The FrameArrived event
 * source is also built on the first add or remove and cached, and Interlocked.CompareExchange
 * makes concurrent first calls share one instance.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameReader))]
    public sealed partial class PerceptionDepthFrameReader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method at runtime to a constructor of the generic event
        /// source type named in the attribute, which lives in the WinRT.Interop assembly. Calling
        /// it builds that object from the native reference and the index, and the caller casts the
        /// result, since it is typed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameReader|<#Windows>Windows-Devices-Perception-PerceptionDepthFrameArrivedEventArgs>, WinRT.Interop")]
        internal extern static object ReadFrameArrivedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cache for the IDisposable view of the native object; it stays null until
        /// objRefSystem_IDisposable is first read and is then set once by zig.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? zie;
        /// <summary>
        /// The default interface needs no conversion, so the wrapped native reference is used as
        /// is, unlike the IDisposable view below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefWindows_Devices_Perception_IPerceptionDepthFrameReader => NativeObjectReference!;
        /// <summary>
        /// The fast path is a field read, and zig queries for the interface only while zie is still
        /// null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefSystem_IDisposable => zie ?? zig();

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the property's callers, so the
        /// property stays a null check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference zig()
        {
            // CompareExchange stores the new reference only if zie is still null. If two threads
            // race, the loser's reference is not stored, and both go on to use the one that got in
            // first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref zie, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Reading the field again, rather than returning the local result, gives every caller
            // the stored winner.
            return zie;
        }
        /// <summary>
        /// Holds the FrameArrived event source once built; it stays null while no handler has been
        /// added or removed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>? _frameArrivedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> _eventSource_FrameArrived => _frameArrivedEventSource ?? CreateFrameArrivedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> CreateFrameArrivedEventSource()
        {
            // The index 6 is passed unchanged to the accessor constructor. Unsafe.As casts the
            // returned object without a type check, so it must be the generic type named on
            // ReadFrameArrivedEventSource. As in zig, only the first stored instance survives a
            // race.
            global::System.Threading.Interlocked.CompareExchange(ref _frameArrivedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>(ReadFrameArrivedEventSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameReader, 6)), null);
            // The field is non-null here because the exchange above either stored a value or found
            // one already stored.
            return _frameArrivedEventSource!;
        }
        /// <summary>Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameReader" /> instance representing a Windows Runtime object of the same type, from a pointer to a managed object and a reference to the native Windows Runtime object.</summary>
        /// <param name="nativeObjectReference">An object reference to the native Windows Runtime object.</param>
        internal PerceptionDepthFrameReader(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides return constants, so their answers never depend on instance state or on
        /// the iid passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to native on each call and caches nothing, so the frame is whatever the native
        /// reader returns at that moment.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryReadLatestFrame() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.TryReadLatestFrame(objRefWindows_Devices_Perception_IPerceptionDepthFrameReader);
        /// <summary>Raised when a new frame is available from this reader.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> FrameArrived
        {
            // Adding the first handler is what builds the event source, and later adds reuse the
            // cached one.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => _eventSource_FrameArrived.Subscribe(value);
            // Remove also goes through the lazy property, so a remove before any add still builds
            // the event source.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => _eventSource_FrameArrived.Unsubscribe(value);
        }
        /// <summary>
        /// Shares the zie cache with Dispose, so whichever of the two runs first pays for the
        /// interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => objRefSystem_IDisposable.AsValue();
        /// <summary>Closes this reader and releases the resources associated with it.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(objRefSystem_IDisposable);
        /// <summary>
        /// Neither accessor caches anything: each get and each set is a separate native call on the
        /// default interface.
        /// </summary>
        public bool IsPaused
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.IsPaused(objRefWindows_Devices_Perception_IPerceptionDepthFrameReader);
            // The setter passes value through unchanged to the ABI helper.
            set => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.IsPaused(objRefWindows_Devices_Perception_IPerceptionDepthFrameReader, value);
        }
        /// <summary>
        /// Read from native on every access, because this class keeps no reference to the source.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource Source => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.Source(objRefWindows_Devices_Perception_IPerceptionDepthFrameReader);
    }
}
