/*
 * Wraps one captured frame, exposing its Direct3D surface, content size, timestamp and
 * dirty-region data. It also releases the native frame through its closable interface, projected
 * as IDisposable. Three native references are involved. The default interface is the base object's
 * reference, while the second frame interface and the disposable interface are each built lazily
 * on first use. Every property read is a live call into the runtime, so nothing here is cached or
 * copied.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///    Windows.Graphics.Capture.IDirect3D11CaptureFrame
    ///    Windows.Graphics.Capture.IDirect3D11CaptureFrame2
    ///    Windows.Foundation.IClosable
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.Direct3D11CaptureFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDirect3D11CaptureFrame))]
    public sealed partial class Direct3D11CaptureFrame :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Both nullable fields stay null until their matching members are used. Frames whose dirty
        /// regions are never read and that are never disposed do not build either reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2
        {
            // Falls back to Make_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2 while
            // the field is null; only DirtyRegionMode and DirtyRegions go through this path.
            get => __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2 ?? Make_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            // Shared by Dispose and the explicit GetInterface below, so both act on the same
            // disposable reference once it exists.
            get => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        }
        internal Direct3D11CaptureFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands the interop layer a value view of the disposable reference, building that
        /// reference first if no member has needed it yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native close through the disposable reference. The managed wrapper sets
        /// no flag, so whatever happens on later member calls is decided by the runtime.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        //
        // Windows.Graphics.Capture.IDirect3D11CaptureFrame
        //
        public global::Windows.Graphics.SizeInt32 ContentSize
        {
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.ContentSize(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }
        public global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode DirtyRegionMode
        {
            // Goes through the second frame interface, whose reference is created on the first
            // read of either dirty-region member.
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrame2Methods.DirtyRegionMode(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.RectInt32> DirtyRegions
        {
            // Each read returns a new list wrapper from the ABI call.
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrame2Methods.DirtyRegions(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2);
        }
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Surface
        {
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.Surface(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }
        /// <summary>
        /// Read from the native frame on each access; the wrapper keeps no copy of the timestamp.
        /// </summary>
        public global::System.TimeSpan SystemRelativeTime
        {
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.SystemRelativeTime(_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IDirect3D11CaptureFrame2), null);
            return __objRef_Windows_Graphics_Capture_IDirect3D11CaptureFrame2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
