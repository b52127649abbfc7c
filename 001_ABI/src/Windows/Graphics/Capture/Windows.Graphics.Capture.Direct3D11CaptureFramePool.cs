/*
 * Manages a pool of Direct3D capture frames. It is created through one of two static factory
 * interfaces, produces capture sessions for a capture item, and hands out frames either on request
 * or after a FrameArrived notification. Instance calls go through the default interface, while
 * disposal uses a lazily built disposable reference. The FrameArrived event is backed by an event
 * source created once per instance, in a thread-safe way. The statics references are static
 * fields, so every pool in the process shares them.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///    Windows.Graphics.Capture.IDirect3D11CaptureFramePool
    ///    Windows.Foundation.IClosable
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.Direct3D11CaptureFramePool")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePoolComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDirect3D11CaptureFramePool))]
    public sealed partial class Direct3D11CaptureFramePool :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        /// <summary>
        /// Null until the first subscribe or unsubscribe on FrameArrived; from then on it holds the
        /// single event source used for all handlers on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>? __eventSource_FrameArrived;
        /// <summary>
        /// Static, so one reference per statics interface serves every pool. Create and
        /// CreateFreeThreaded each use their own interface, via the ...Statics and ...Statics2
        /// references.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        }
        internal Direct3D11CaptureFramePool(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A static factory that forwards device, format, buffer count and size unchanged through
        /// the first statics interface and returns the pool the ABI layer produces. It performs no
        /// managed argument checks.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool Create(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.Create(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics, device, pixelFormat, numberOfBuffers, size);
        }
        /// <summary>
        /// Takes the same parameters as Create but goes through the second statics interface. A
        /// pool made this way does not come from the same native factory as one made by Create.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool CreateFreeThreaded(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.CreateFreeThreaded(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2, device, pixelFormat, numberOfBuffers, size);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes a new device, format, buffer count and size to the existing native pool instead
        /// of creating a new wrapper, so the managed object and its event subscriptions stay the
        /// same.
        /// </summary>
        public void Recreate(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Recreate(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool, device, pixelFormat, numberOfBuffers, size);
        }
        /// <summary>
        /// Returns whatever frame the native pool yields for this call. A caller that takes a frame
        /// is responsible for disposing it, since Direct3D11CaptureFrame is IDisposable.
        /// </summary>
        public global::Windows.Graphics.Capture.Direct3D11CaptureFrame TryGetNextFrame()
        {
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.TryGetNextFrame(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
        }
        public global::Windows.Graphics.Capture.GraphicsCaptureSession CreateCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureItem item)
        {
            // Binds the given item to this pool natively and returns the resulting session
            // wrapper.
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.CreateCaptureSession(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool, item);
        }
        //
        // Windows.Graphics.Capture.IDirect3D11CaptureFramePool
        //
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> _eventSource_FrameArrived
        {
            get => __eventSource_FrameArrived ?? Make_eventSource_FrameArrived();
        }

        /// <summary>
        /// Add and remove both go through the lazily created event source. The first use of either
        /// accessor therefore builds that source, and every handler on this instance is routed
        /// through that one object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> FrameArrived
        {
            add => _eventSource_FrameArrived.Subscribe(value);
            remove => _eventSource_FrameArrived.Unsubscribe(value);
        }

        /// <summary>
        /// The runtime binds this extern to a static method named _eventSource_FrameArrived. It
        /// resolves the return type from the type name in the string, so the C# signature can only
        /// declare object and callers must cast the result themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Capture-Direct3D11CaptureFramePool|object>, WinRT.Interop")]
        internal extern static object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Gives the interop layer a value view of the disposable reference, creating that
        /// reference first if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Closes the native pool through its disposable interface. The managed wrapper keeps
            // no disposed flag of its own.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            // Read live from the native pool on each access.
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.DispatcherQueue(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
        }

        /// <summary>
        /// Kept out of line so the fast path in the _eventSource_FrameArrived getter stays a simple
        /// field read plus null check. This method runs only while the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> Make_eventSource_FrameArrived()
        {
            // Every racing caller builds a candidate source through GetEventSourceByIndex, but
            // CompareExchange with a null comparand stores only the first. Unsafe.As performs no
            // runtime type check, so the accessor's real return type must be exactly this
            // EventHandlerEventSource instantiation.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_FrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>(GetEventSourceByIndex(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePool, 8)), null);
            // Reads the field back rather than returning the local candidate, so a thread that
            // lost the race still gets the instance that won. All subscribers then share one
            // source.
            return __eventSource_FrameArrived;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Capture.Direct3D11CaptureFramePool", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Capture.Direct3D11CaptureFramePool", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2);
    }
}
