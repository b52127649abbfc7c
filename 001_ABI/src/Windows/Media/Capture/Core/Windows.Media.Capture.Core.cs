/*
 * Wraps a native photo-sequence capture object so that managed code can start, stop and finish the
 * capture, re-apply its settings, and subscribe to its photo-captured and stopped events. Each
 * public member forwards to a static ABI helper and passes the object reference for the interface
 * that declares that member. The default interface comes straight from the base class. The second
 * interface is read from a cached field, with afty() as the fallback. Both events follow one
 * pattern: a lazily created event source handles every subscribe and unsubscribe call, and it is
 * built once per instance with a compare-exchange.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Media.Capture.Core
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Core.VariablePhotoSequenceCapture")]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoSequenceCaptureComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture))]
    public sealed partial class VariablePhotoSequenceCapture : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor body is empty: the native reference goes to the base class, and no other
        /// interface reference is touched here.
        /// </summary>
        internal VariablePhotoSequenceCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id and ignores iid entirely, so no interface of this
        /// sealed wrapper is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The default interface has no cached field and no fallback call; it is simply the base
        /// object's reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture => NativeObjectReference;

        /// <summary>
        /// Start, stop and finish all use the default interface and return whatever async action
        /// the ABI helper yields, so callers await it to learn when the operation ends.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
    {
        return global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.StartAsync(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
    }
    public global::Windows.Foundation.IAsyncAction StopAsync()
    {
        return global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.StopAsync(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
    }
    public global::Windows.Foundation.IAsyncAction FinishAsync()
    {
        return global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
    }
    /// <summary>
    /// Adding and removing a handler both go through _eventSource_PhotoCaptured, so even a first
    /// removal forces the event source to be created.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> PhotoCaptured { add => _eventSource_PhotoCaptured.Subscribe(value); remove => _eventSource_PhotoCaptured.Unsubscribe(value); }
    public event global::System.EventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> Stopped { add => _eventSource_Stopped.Subscribe(value); remove => _eventSource_Stopped.Unsubscribe(value); }

        /// <summary>
        /// Reads the cached reference for the second capture interface; when the field is null, the
        /// getter returns afty() instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 => _capture2ObjectReference ?? afty();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _capture2ObjectReference;
        /// <summary>
        /// UpdateSettingsAsync is the only member that uses the second interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateSettingsAsync()
    {
        return global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2Methods.UpdateSettingsAsync(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2);
    }
    /// <summary>
    /// Returns the stored source, or creates it on first use; after creation every access is a
    /// plain field read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> _eventSource_PhotoCaptured => _photoCapturedEventSource ?? CreatePhotoCapturedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> _photoCapturedEventSource;
    /// <summary>
    /// Builds the source from the default-interface reference with index 9 and stores it only if
    /// the field is still null. If two threads race, CompareExchange keeps the first instance and
    /// both callers return that stored one, so all handlers share one source. Unsafe.As does no
    /// type check, so this relies on GetPhotoCapturedSource returning the type named in its return
    /// attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> CreatePhotoCapturedEventSource() { global::System.Threading.Interlocked.CompareExchange(ref _photoCapturedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>(GetPhotoCapturedSource(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, 9)), null); return _photoCapturedEventSource; }
    /// <summary>
    /// The method is typed as object; its return attribute names the actual event-source type and
    /// the WinRT.Interop assembly that holds it, and the caller casts the result.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-Core-VariablePhotoSequenceCapture|<#Windows>Windows-Media-Capture-Core-VariablePhotoCapturedEventArgs>, WinRT.Interop")]
    internal static extern object GetPhotoCapturedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> _eventSource_Stopped => _stoppedEventSource ?? CreateStoppedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> _stoppedEventSource;
    /// <summary>
    /// Uses the same creation pattern as the photo-captured source, but with index 11 and an
    /// untyped object for the event argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> CreateStoppedEventSource() { global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>(GetStoppedSource(_objRef_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, 11)), null); return _stoppedEventSource; }
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-Core-VariablePhotoSequenceCapture|object>, WinRT.Interop")]
    internal static extern object GetStoppedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference afty()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _capture2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2), null);
            return _capture2ObjectReference;
        }
    }
}
