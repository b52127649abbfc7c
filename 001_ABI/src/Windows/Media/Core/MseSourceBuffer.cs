/*
 * Wraps a native Windows Runtime media source buffer so managed code can append data, abort,
 * remove ranges, read and set its append window, mode and timestamp offset, and subscribe to five
 * events. Every method and property forwards to a static helper on IMseSourceBufferMethods,
 * passing the object's native reference. The class keeps no state of its own apart from the event
 * sources. Each event creates its event source the first time a handler is added or removed,
 * builds it through an accessor that names its type only by string, and stores it once with a
 * compare-exchange. The five sources are independent, so using one event never creates another.
 */
namespace Windows.Media.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MseSourceBufferComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.MseSourceBuffer")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IMseSourceBuffer))]
    public sealed class MseSourceBuffer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These five fields cache one event source per event. Each stays null until its event is
        /// first subscribed or unsubscribed; once the compare-exchange has stored it, no code here
        /// writes it again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _abortedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _errorOccurredEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _updateEndedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _updateStartingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _updatedEventSource;

        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string, which lives in
        /// the WinRT.Interop assembly, passing the native reference and an index. The result is
        /// typed object because that type is not referenced directly, so the caller reinterprets it
        /// with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBuffer|object>, WinRT.Interop")]
        internal static extern object GetAbortedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This accessor has the same target type and parameters as the Aborted one, and so do the
        /// three below it. The five accessors differ only in name, so their constructions are told
        /// apart solely by the index each initializer passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBuffer|object>, WinRT.Interop")]
        internal static extern object GetErrorOccurredEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBuffer|object>, WinRT.Interop")]
        internal static extern object GetUpdateEndedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBuffer|object>, WinRT.Interop")]
        internal static extern object GetUpdateStartingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MseSourceBuffer|object>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every call below uses the base object's own native reference as the IMseSourceBuffer
        /// reference, so no separate interface lookup happens here before forwarding.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMseSourceBuffer => base.NativeObjectReference;

        /// <summary>
        /// This is the fast path: it returns the cached source when it is set and otherwise falls
        /// into the non-inlined initializer. The four properties below repeat the same pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _eventSource_Aborted => _abortedEventSource ?? InitializeAbortedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _eventSource_ErrorOccurred => _errorOccurredEventSource ?? InitializeErrorOccurredEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _eventSource_UpdateEnded => _updateEndedEventSource ?? InitializeUpdateEndedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _eventSource_UpdateStarting => _updateStartingEventSource ?? InitializeUpdateStartingEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> _eventSource_Updated => _updatedEventSource ?? InitializeUpdatedEventSource();

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build instances
        /// directly. The reference is handed to the base class unchanged.
        /// </summary>
        internal MseSourceBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every interface id, so the base class is told that no interface of
        /// this sealed class is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// These five methods each forward their arguments unchanged, together with the native
        /// reference. Nothing is validated or caught here, so a null buffer or stream, or any
        /// exception from the helper, reaches the caller exactly as the helper leaves it.
        /// </summary>
        public void AppendBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendBuffer(_objRef_Windows_Media_Core_IMseSourceBuffer, buffer);
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_Windows_Media_Core_IMseSourceBuffer, stream);
        /// <summary>
        /// This overload takes a ulong size cap and forwards it as given. The overload above calls
        /// a separate helper rather than passing a default cap.
        /// </summary>
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream, ulong maxSize) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_Windows_Media_Core_IMseSourceBuffer, stream, maxSize);
        public void Abort() => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Abort(_objRef_Windows_Media_Core_IMseSourceBuffer);
        /// <summary>
        /// The end time is nullable and is forwarded as is, so a null end is passed through rather
        /// than replaced with a computed time.
        /// </summary>
        public void Remove(global::System.TimeSpan start, global::System.Nullable<global::System.TimeSpan> end) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Remove(_objRef_Windows_Media_Core_IMseSourceBuffer, start, end);
        /// <summary>
        /// Add and remove both go through the lazy property, so removing a handler before any was
        /// added still constructs the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted
        {
            add => _eventSource_Aborted.Subscribe(value);
            remove => _eventSource_Aborted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred
        {
            add => _eventSource_ErrorOccurred.Subscribe(value);
            remove => _eventSource_ErrorOccurred.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded
        {
            add => _eventSource_UpdateEnded.Subscribe(value);
            remove => _eventSource_UpdateEnded.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting
        {
            add => _eventSource_UpdateStarting.Subscribe(value);
            remove => _eventSource_UpdateStarting.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated
        {
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }
        /// <summary>
        /// Each get and set below is a fresh forwarded call. Nothing is cached on this side, so two
        /// reads of Buffered make two calls and may return separate list objects.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> AppendWindowEnd { get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendWindowEnd(_objRef_Windows_Media_Core_IMseSourceBuffer); set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendWindowEnd(_objRef_Windows_Media_Core_IMseSourceBuffer, value); }
        public global::System.TimeSpan AppendWindowStart { get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendWindowStart(_objRef_Windows_Media_Core_IMseSourceBuffer); set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendWindowStart(_objRef_Windows_Media_Core_IMseSourceBuffer, value); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseTimeRange> Buffered => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Buffered(_objRef_Windows_Media_Core_IMseSourceBuffer);
        public bool IsUpdating => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IsUpdating(_objRef_Windows_Media_Core_IMseSourceBuffer);
        public global::Windows.Media.Core.MseAppendMode Mode { get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Mode(_objRef_Windows_Media_Core_IMseSourceBuffer); set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Mode(_objRef_Windows_Media_Core_IMseSourceBuffer, value); }
        public global::System.TimeSpan TimestampOffset { get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.TimestampOffset(_objRef_Windows_Media_Core_IMseSourceBuffer); set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.TimestampOffset(_objRef_Windows_Media_Core_IMseSourceBuffer, value); }

        /// <summary>
        /// Builds the Aborted source with index 14 and stores it only if the field is still null.
        /// If two threads race, both may construct a source, but the compare-exchange keeps the
        /// first one stored. NoInlining keeps this rarely run path out of the small getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> InitializeAbortedEventSource()
        {
            // Unsafe.As does no runtime type check, so the constructed object must really be this
            // EventHandlerEventSource type, which the accessor's target type string fixes.
            global::System.Threading.Interlocked.CompareExchange(
                ref _abortedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object>>(GetAbortedEventSource(_objRef_Windows_Media_Core_IMseSourceBuffer, 14)),
                null);
            // Returns the field rather than the freshly built object, so a thread that lost the
            // race gets the winner's source and its own object is discarded.
            return _abortedEventSource;
        }

        /// <summary>
        /// Follows the same pattern as the Aborted initializer, using index 12 for ErrorOccurred.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> InitializeErrorOccurredEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _errorOccurredEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object>>(GetErrorOccurredEventSource(_objRef_Windows_Media_Core_IMseSourceBuffer, 12)),
                null);
            return _errorOccurredEventSource;
        }

        /// <summary>
        /// Follows the same pattern, using index 10 for UpdateEnded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> InitializeUpdateEndedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _updateEndedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object>>(GetUpdateEndedEventSource(_objRef_Windows_Media_Core_IMseSourceBuffer, 10)),
                null);
            return _updateEndedEventSource;
        }

        /// <summary>
        /// Follows the same pattern, using index 6 for UpdateStarting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> InitializeUpdateStartingEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _updateStartingEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object>>(GetUpdateStartingEventSource(_objRef_Windows_Media_Core_IMseSourceBuffer, 6)),
                null);
            return _updateStartingEventSource;
        }

        /// <summary>
        /// Follows the same pattern, using index 8 for Updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object> InitializeUpdatedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _updatedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MseSourceBuffer, object>>(GetUpdatedEventSource(_objRef_Windows_Media_Core_IMseSourceBuffer, 8)),
                null);
            return _updatedEventSource;
        }
    }
}
