/*
 * Wraps a native Windows Runtime media source that is fed stream data through source buffers, and
 * passes every member call to ABI helper methods over a native object reference. The main
 * interface reference is the base object's NativeObjectReference. The IMediaSource reference, the
 * second-version interface reference and the three event sources are fetched lazily through
 * null-coalescing properties on first use. Each event source is installed once with a
 * compare-exchange, so threads racing on the first subscription end up sharing one instance. A
 * static activation-factory reference is cached and fetched again whenever it no longer belongs to
 * the current context.
 */
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.MseStreamSource")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MseStreamSourceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMseStreamSource))]
    public sealed partial class MseStreamSource : WindowsRuntimeObject, IMediaSource, IWindowsRuntimeInterface<IMediaSource>
    {
        /// <summary>
        /// Null until _objRef_Windows_Media_Core_IMediaSource first needs it, and then filled by
        /// CreateMediaSourceObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _mediaSourceObjRef;
        /// <summary>
        /// Reference to the second-version interface, which only LiveSeekableRange uses; it stays
        /// null until that property is first touched.
        /// </summary>
        private WindowsRuntimeObjectReference _mseStreamSource2ObjRef;
        /// <summary>
        /// The three event-source fields stay null until a handler is first added or removed for
        /// that event; the matching Create method fills them.
        /// </summary>
        private EventHandlerEventSource<MseStreamSource, object> _closedEventSource;
        private EventHandlerEventSource<MseStreamSource, object> _endedEventSource;
        private EventHandlerEventSource<MseStreamSource, object> _openedEventSource;
        private static WindowsRuntimeObjectReference _mseStreamSourceStaticsObjRef;

        /// <summary>
        /// Typed as object, so the Create methods reinterpret the result with Unsafe.As, which does
        /// no type check; the returned instance must really be the event-source type named in the
        /// attribute.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseStreamSource|object>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseStreamSource|object>, WinRT.Interop")]
        internal static extern object GetEndedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseStreamSource|object>, WinRT.Interop")]
        internal static extern object GetOpenedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the wrapped native reference itself, so it needs no query and
        /// no cache.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMseStreamSource => NativeObjectReference;

        /// <summary>
        /// Returns the cached field when it is set; otherwise falls back to
        /// CreateMediaSourceObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource => _mediaSourceObjRef ?? CreateMediaSourceObjRef();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMseStreamSource2 => _mseStreamSource2ObjRef ?? CreateMseStreamSource2ObjRef();

        /// <summary>
        /// Lazy accessor for the Closed event source. The Ended and Opened accessors below work the
        /// same way.
        /// </summary>
        private EventHandlerEventSource<MseStreamSource, object> _eventSource_Closed => _closedEventSource ?? CreateClosedEventSource();

        private EventHandlerEventSource<MseStreamSource, object> _eventSource_Ended => _endedEventSource ?? CreateEndedEventSource();

        private EventHandlerEventSource<MseStreamSource, object> _eventSource_Opened => _openedEventSource ?? CreateOpenedEventSource();

        public MseStreamSource()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_MseStreamSource, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMseStreamSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal MseStreamSource(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Field-backed property that reuses the cached factory only while it is valid in the
        /// current context; on first use, or after a context change, it fetches the factory by
        /// class name and stores it.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_MseStreamSource => field is { IsInCurrentContext: true } objRef
                ? objRef
                : field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MseStreamSource");

        /// <summary>
        /// A static query needs no instance; the content-type string is passed to the class's
        /// statics interface and its answer is returned.
        /// </summary>
        public static bool IsContentTypeSupported(string contentType)
        {
            return global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IsContentTypeSupported(_objRef_Windows_Media_Core_IMseStreamSourceStatics, contentType);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID passed in, so no interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The MIME type goes straight to the native object, and the buffer it creates comes back
        /// as an MseSourceBuffer wrapper.
        /// </summary>
        public MseSourceBuffer AddSourceBuffer(string mimeType)
        {
            return global::ABI.Windows.Media.Core.IMseStreamSourceMethods.AddSourceBuffer(_objRef_Windows_Media_Core_IMseStreamSource, mimeType);
        }

        public void RemoveSourceBuffer(MseSourceBuffer buffer)
        {
            global::ABI.Windows.Media.Core.IMseStreamSourceMethods.RemoveSourceBuffer(_objRef_Windows_Media_Core_IMseStreamSource, buffer);
        }

        public void EndOfStream(MseEndOfStreamStatus status)
        {
            global::ABI.Windows.Media.Core.IMseStreamSourceMethods.EndOfStream(_objRef_Windows_Media_Core_IMseStreamSource, status);
        }

        /// <summary>
        /// Both add and remove go through the lazy accessor, so even removing a handler creates the
        /// event source if none exists yet.
        /// </summary>
        public event global::System.EventHandler<MseStreamSource, object> Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        public event global::System.EventHandler<MseStreamSource, object> Ended
        {
            add => _eventSource_Ended.Subscribe(value);
            remove => _eventSource_Ended.Unsubscribe(value);
        }

        public event global::System.EventHandler<MseStreamSource, object> Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }

        /// <summary>
        /// Explicit implementation that hands out the IMediaSource reference as a value; the first
        /// call triggers the lazy fetch of that reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IMediaSource>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaSource.AsValue();
        }

        public MseSourceBufferList ActiveSourceBuffers => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.ActiveSourceBuffers(_objRef_Windows_Media_Core_IMseStreamSource);

        /// <summary>
        /// Both the getter and the setter go to the native object on every access, and nothing is
        /// cached on the managed side.
        /// </summary>
        public TimeSpan? Duration
        {
            get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Duration(_objRef_Windows_Media_Core_IMseStreamSource);
            set => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Duration(_objRef_Windows_Media_Core_IMseStreamSource, value);
        }

        /// <summary>
        /// Goes through the second-version interface, so the first get or set triggers its lazy
        /// reference creation.
        /// </summary>
        public MseTimeRange? LiveSeekableRange
        {
            get => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.LiveSeekableRange(_objRef_Windows_Media_Core_IMseStreamSource2);
            set => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.LiveSeekableRange(_objRef_Windows_Media_Core_IMseStreamSource2, value);
        }

        public MseReadyState ReadyState => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.ReadyState(_objRef_Windows_Media_Core_IMseStreamSource);

        public MseSourceBufferList SourceBuffers => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.SourceBuffers(_objRef_Windows_Media_Core_IMseStreamSource);

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the small accessor that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MseStreamSource, object> CreateClosedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If another
            // thread won the race, its instance is kept and the one built here is dropped; the
            // read that follows returns whichever is stored.
            _ = Interlocked.CompareExchange(ref _closedEventSource, Unsafe.As<EventHandlerEventSource<MseStreamSource, object>>(GetClosedEventSource(_objRef_Windows_Media_Core_IMseStreamSource, 10)), null);
            return _closedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MseStreamSource, object> CreateEndedEventSource()
        {
            _ = Interlocked.CompareExchange(ref _endedEventSource, Unsafe.As<EventHandlerEventSource<MseStreamSource, object>>(GetEndedEventSource(_objRef_Windows_Media_Core_IMseStreamSource, 8)), null);
            return _endedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MseStreamSource, object> CreateOpenedEventSource()
        {
            _ = Interlocked.CompareExchange(ref _openedEventSource, Unsafe.As<EventHandlerEventSource<MseStreamSource, object>>(GetOpenedEventSource(_objRef_Windows_Media_Core_IMseStreamSource, 6)), null);
            return _openedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaSourceObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaSourceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSource), null);
            return _mediaSourceObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMseStreamSource2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mseStreamSource2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMseStreamSource2), null);
            return _mseStreamSource2ObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMseStreamSourceStatics => _mseStreamSourceStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MseStreamSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMseStreamSourceStatics);
    }
}
