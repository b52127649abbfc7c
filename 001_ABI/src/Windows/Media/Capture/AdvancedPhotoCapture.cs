/*
 * Wraps a native advanced-photo capture session. CaptureAsync starts a capture, optionally tagged
 * with a caller object, and FinishAsync ends the session. Two events report when all photos are
 * captured and when an optional reference photo arrives. Every method call goes straight to the
 * native default interface reference. Each event keeps a private event source that is built the
 * first time a handler is added or removed. That source is made through a constructor reached by
 * UnsafeAccessor, then published into its field with an atomic compare-and-swap, so all later
 * subscriptions share one source.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AdvancedPhotoCapture")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AdvancedPhotoCaptureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAdvancedPhotoCapture))]
    public sealed class AdvancedPhotoCapture :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both fields stay null until the matching event is first touched. After that, each holds
        /// the one event source used for every add and remove on that event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, object>? _AllPhotosCaptured;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>? _OptionalReferencePhotoCaptured;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAdvancedPhotoCapture => NativeObjectReference;

        /// <summary>
        /// Has no body. The runtime binds it to the constructor of the type named in the attribute
        /// string, in the WinRT.Interop assembly, so that type must exist there with a constructor
        /// taking an object reference and an int. It returns object, which
        /// CreateEventSourceAllPhotosCaptured reinterprets.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AdvancedPhotoCapture|object>, WinRT.Interop")]
        internal static extern object GetAllPhotosCapturedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Uses the same binding as GetAllPhotosCapturedEventSource, but for the event-source type
        /// whose arguments are OptionalReferencePhotoCapturedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AdvancedPhotoCapture|<#Windows>Windows-Media-Capture-OptionalReferencePhotoCapturedEventArgs>, WinRT.Interop")]
        internal static extern object GetOptionalReferenceEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        internal AdvancedPhotoCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync()
        {
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_Windows_Media_Capture_IAdvancedPhotoCapture);
        }

        /// <summary>
        /// Passes the caller's context object unchanged into the native capture call, alongside the
        /// capture request.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync(object context)
        {
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_Windows_Media_Capture_IAdvancedPhotoCapture, context);
        }

        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
            // Returns an IAsyncAction with no result, so completion is the only signal the caller
            // gets back.
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_IAdvancedPhotoCapture);
        }


        // Events
        public event global::System.EventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object> AllPhotosCaptured
        {
            // Both accessors read the same lazy property, so removing a handler before any was
            // added still builds the event source.
            add => _eventSource_AllPhotosCaptured.Subscribe(value);
            remove => _eventSource_AllPhotosCaptured.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> OptionalReferencePhotoCaptured
        {
            add => _eventSource_OptionalReferencePhotoCaptured.Subscribe(value);
            remove => _eventSource_OptionalReferencePhotoCaptured.Unsubscribe(value);
        }


        /// <summary>
        /// The fast path returns the cached source. Only a null field falls through to the
        /// non-inlined creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, object> _eventSource_AllPhotosCaptured => _AllPhotosCaptured ?? CreateEventSourceAllPhotosCaptured();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, object> CreateEventSourceAllPhotosCaptured()
        {
            // The index argument is passed unchanged to the event source's constructor, and the
            // two events use different values.
            var eventSource = GetAllPhotosCapturedEventSource(_objRef_Windows_Media_Capture_IAdvancedPhotoCapture, 10);
            // Unsafe.As does no type check, so this relies on the accessor having built exactly
            // this event-source type. CompareExchange keeps whichever source was stored first, and
            // a losing thread's instance is discarded before the field is read back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AllPhotosCaptured, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, object>>(eventSource), null);
            return _AllPhotosCaptured;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> _eventSource_OptionalReferencePhotoCaptured => _OptionalReferencePhotoCaptured ?? CreateEventSourceOptionalReferencePhotoCaptured();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> CreateEventSourceOptionalReferencePhotoCaptured()
        {
            // Works as for AllPhotosCaptured, with its own accessor and index. A concurrent first
            // subscriber may build a second source that never gets stored.
            var eventSource = GetOptionalReferenceEventSource(_objRef_Windows_Media_Capture_IAdvancedPhotoCapture, 8);
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OptionalReferencePhotoCaptured, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>>(eventSource), null);
            return _OptionalReferencePhotoCaptured;
        }
    }
}
