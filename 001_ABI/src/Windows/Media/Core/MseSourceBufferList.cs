/*
 * Wraps a native Windows Runtime list of media source buffers, exposing the buffers as a read-only
 * list plus two events for additions and removals. The Buffers property forwards to
 * IMseSourceBufferListMethods with the object's own native reference on every read. Each event
 * creates its event source the first time a handler is added or removed. It builds the source
 * through a string-named accessor and stores it once with a compare-exchange, so threads that use
 * an event for the first time at the same moment end up sharing one source.
 */
namespace Windows.Media.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MseSourceBufferListComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.MseSourceBufferList")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IMseSourceBufferList))]
    public sealed class MseSourceBufferList : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These fields cache one event source per event. Each is null until its event is first
        /// touched, and then its initializer writes it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> _sourceBufferAddedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> _sourceBufferRemovedEventSource;

        /// <summary>
        /// Constructs the event source type named in the string, which lives in the WinRT.Interop
        /// assembly, and returns it as object. Both accessors target the same type and differ only
        /// by the index passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBufferList|object>, WinRT.Interop")]
        internal static extern object GetSourceBufferAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBufferList|object>, WinRT.Interop")]
        internal static extern object GetSourceBufferRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The object's own native reference serves as the IMseSourceBufferList reference for every
        /// call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMseSourceBufferList => base.NativeObjectReference;

        /// <summary>
        /// Returns the cached source, or runs the non-inlined initializer when the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> _eventSource_SourceBufferAdded => _sourceBufferAddedEventSource ?? InitializeSourceBufferAddedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> _eventSource_SourceBufferRemoved => _sourceBufferRemovedEventSource ?? InitializeSourceBufferRemovedEventSource();

        internal MseSourceBufferList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Removing a handler before adding one still constructs the source, because both accessors
        /// read the lazy property.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded
        {
            add => _eventSource_SourceBufferAdded.Subscribe(value);
            remove => _eventSource_SourceBufferAdded.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved
        {
            add => _eventSource_SourceBufferRemoved.Subscribe(value);
            remove => _eventSource_SourceBufferRemoved.Unsubscribe(value);
        }
        /// <summary>
        /// Forwarded on every read; no list is cached here, so each read makes a new call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseSourceBuffer> Buffers => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Buffers(_objRef_Windows_Media_Core_IMseSourceBufferList);

        /// <summary>
        /// Stores the source built with index 6 only if the field is still null, then returns the
        /// field. A thread that loses a race therefore discards its own object and gets the stored
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> InitializeSourceBufferAddedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _sourceBufferAddedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object>>(GetSourceBufferAddedEventSource(_objRef_Windows_Media_Core_IMseSourceBufferList, 6)),
                null);
            return _sourceBufferAddedEventSource;
        }

        /// <summary>
        /// Works the same as the added-event initializer, but with index 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object> InitializeSourceBufferRemovedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _sourceBufferRemovedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBufferList, object>>(GetSourceBufferRemovedEventSource(_objRef_Windows_Media_Core_IMseSourceBufferList, 8)),
                null);
            return _sourceBufferRemovedEventSource;
        }
    }
}
