/*
 * Wraps a native casting connection so an app can start casting a CastingSource to a device,
 * disconnect, read the device, source and connection state, and dispose the native object. Methods
 * and properties forward to ICastingConnectionMethods with the base native reference, while
 * Dispose uses a separate IDisposable reference cached in _objRefIDisposable. ErrorOccurred and
 * StateChanged each get their own event source, created on the first add or remove and published
 * with a compare-and-swap, so concurrent first subscribers share it. Error handlers receive
 * CastingConnectionErrorOccurredEventArgs, which reads its ErrorStatus and Message from native
 * code on each access.
 */
#pragma warning disable

namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Casting.CastingConnection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Casting.ICastingConnection))]
    public sealed partial class CastingConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Each extern is bound at run time by UnsafeAccessor to ConstructEventHandlerEventSource_2
        /// on the type named in its UnsafeAccessorType string. The two differ only in that named
        /// type, which fixes the event-args type, and both return object because those types are
        /// known here only by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]

        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Casting-CastingConnection|<#Windows>Windows-Media-Casting-CastingConnectionErrorOccurredEventArgs>, WinRT.Interop")]
        internal static extern object GetErrorOccurredEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]

        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Casting-CastingConnection|object>, WinRT.Interop")]
        internal static extern object GetStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the IDisposable view of the native object; it is null until
        /// _objRef_System_IDisposable first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIDisposable;
        /// <summary>
        /// These two fields stay null until their event is first added to or removed from, and each
        /// is then set once for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> _ErrorOccurred;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, object> _StateChanged;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingConnection => this.NativeObjectReference;
        /// <summary>
        /// Reuses the cached reference when it is present and otherwise calls
        /// Make_objRef_System_IDisposable; both Dispose and GetInterface go through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefIDisposable ?? Make_objRef_System_IDisposable();

        internal CastingConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The outcome arrives as a CastingConnectionErrorStatus through the asynchronous
        /// operation, so callers must await it and inspect the status to learn whether casting
        /// started.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> RequestStartCastingAsync(global::Windows.Media.Casting.CastingSource value)
            => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.RequestStartCastingAsync(_objRef_Windows_Media_Casting_ICastingConnection, value);
        /// <summary>
        /// As with RequestStartCastingAsync, the result of disconnecting is reported as a
        /// CastingConnectionErrorStatus in the completed operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> DisconnectAsync()
            => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.DisconnectAsync(_objRef_Windows_Media_Casting_ICastingConnection);

        /// <summary>
        /// Each getter returns its cached source or creates one; the two are independent, so
        /// subscribing to one event never creates the other's source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> _eventSource_ErrorOccurred => _ErrorOccurred ?? Make_ErrorOccurred();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, object> _eventSource_StateChanged => _StateChanged ?? Make_StateChanged();

        /// <summary>
        /// Adding or removing a handler goes through the lazy getter, so the first call of either
        /// kind creates the event source before the handler is passed on.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> ErrorOccurred
        {
            add => _eventSource_ErrorOccurred.Subscribe(value);
            remove => _eventSource_ErrorOccurred.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Casting.CastingConnection, object> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// This explicit IWindowsRuntimeInterface&lt;IDisposable&gt; implementation hands out the
        /// same cached IDisposable reference as a value, creating that reference first if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose goes through the IDisposable reference rather than the ICastingConnection one
        /// that every other member uses.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.Media.Casting.CastingDevice Device
            => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Device(_objRef_Windows_Media_Casting_ICastingConnection);

        /// <summary>
        /// Device is read-only, while Source can be read and replaced; each access calls native
        /// code, and no managed copy is kept.
        /// </summary>
        public global::Windows.Media.Casting.CastingSource Source
        {
            get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Source(_objRef_Windows_Media_Casting_ICastingConnection);
            set => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Source(_objRef_Windows_Media_Casting_ICastingConnection, value);
        }
        /// <summary>
        /// State is read-only and fetched at the moment of the call; StateChanged lets callers
        /// learn of changes without polling.
        /// </summary>
        public global::Windows.Media.Casting.CastingConnectionState State
        {
            get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.State(_objRef_Windows_Media_Casting_ICastingConnection);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> Make_ErrorOccurred()
        {
            // Creates the ErrorOccurred source for index 12 and stores it only if the field is
            // still null; if two threads race, one stored source survives and the other is
            // discarded. Unsafe.As skips the type check, so the accessor's named type must match
            // these generic arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>>(GetErrorOccurredEventSource(_objRef_Windows_Media_Casting_ICastingConnection, 12)), null);
            // Returning the field rather than the new object gives every caller the source that
            // won the exchange.
            return _ErrorOccurred;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, object> Make_StateChanged()
        {
            // Same pattern for StateChanged with index 10; its args type is object, matching the
            // second accessor's named type.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingConnection, object>>(GetStateChangedEventSource(_objRef_Windows_Media_Casting_ICastingConnection, 10)), null);
            return _StateChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRefIDisposable;
        }
    }
}
namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs))]
    public sealed class CastingConnectionErrorOccurredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs => this.NativeObjectReference;

        internal CastingConnectionErrorOccurredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both properties are read-only and call native code on every access; the args object
        /// keeps no managed copy of the status or the message.
        /// </summary>
        public global::Windows.Media.Casting.CastingConnectionErrorStatus ErrorStatus { get => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.ErrorStatus(_objRef_Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs); }
        public string Message { get => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.Message(_objRef_Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs); }
    }
}
