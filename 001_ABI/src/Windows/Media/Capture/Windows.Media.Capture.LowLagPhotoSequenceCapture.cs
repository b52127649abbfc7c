/*
 * Wraps a native runtime object reference and forwards photo-sequence capture operations to it.
 * StartAsync, StopAsync and FinishAsync each pass the same object reference to static interop
 * methods and return the async action they produce unchanged. The PhotoCaptured event sends both
 * add and remove through one event source, created on first use and then cached in a field that
 * both accessors share.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.LowLagPhotoSequenceCapture")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCaptureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.ILowLagPhotoSequenceCapture))]
    public sealed class LowLagPhotoSequenceCapture : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Bound through UnsafeAccessor to the constructor of the type named in the return
        /// attribute; the result comes back as object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Media-Capture-LowLagPhotoSequenceCapture|<#Windows>Windows-Media-Capture-PhotoCapturedEventArgs>, WinRT.Interop")]
        internal extern static object GetPhotoCapturedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cached event source; stays null until the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> _PhotoCaptured;

        /// <summary>
        /// Aliases the base reference that every method here hands to the interop layer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture => NativeObjectReference;

        /// <summary>
        /// Once the cache is filled, this only reads the field; creation runs while it is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> _eventSource_PhotoCaptured => _PhotoCaptured ?? Make_eventSource_PhotoCaptured();

        internal LowLagPhotoSequenceCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            return global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        }
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        }
        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
            return global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        }
        public event global::System.EventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> PhotoCaptured
        {
            // Both accessors go through the lazy property, so a remove before any add still
            // creates the event source.
            add => _eventSource_PhotoCaptured.Subscribe(value);
            remove => _eventSource_PhotoCaptured.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> Make_eventSource_PhotoCaptured()
        {
            // The new source is stored only if the field is still null; when two threads race, the
            // loser's instance is dropped and both end up sharing the winner's. Unsafe.As
            // reinterprets the object without a runtime type check.
            global::System.Threading.Interlocked.CompareExchange(ref _PhotoCaptured, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>(GetPhotoCapturedEventSource(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture, 9)), null);
            // Returns the stored field rather than the freshly built object, so every caller gets
            // the instance that won.
            return _PhotoCaptured;
        }
    }
}
