/*
 * Wraps a native low-lag recording session. Its methods are spread across three native interfaces.
 * Start, stop and finish use the default reference. Pause and resume use a second reference, and
 * the result-returning pause and stop use a third. Both extra references are queried on first use,
 * published with CompareExchange and then cached. Every method returns the native async object
 * without waiting for it, and the wrapper does not enforce any call order.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.LowLagMediaRecording")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.LowLagMediaRecordingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.ILowLagMediaRecording))]
    public sealed partial class LowLagMediaRecording : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Second-interface cache, null until PauseAsync or ResumeAsync is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Capture_ILowLagMediaRecording2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording2
        {
            get => __objRef_Windows_Media_Capture_ILowLagMediaRecording2 ?? MakeObjectReference_ILowLagMediaRecording2();
        }

        /// <summary>
        /// Third-interface cache, null until one of the result-returning methods is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Capture_ILowLagMediaRecording3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ILowLagMediaRecording3
        {
            get => __objRef_Windows_Media_Capture_ILowLagMediaRecording3 ?? MakeObjectReference_ILowLagMediaRecording3();
        }

        internal LowLagMediaRecording(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native async action as is; completion and errors surface through that
        /// action, not here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        }

        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        }

        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecordingMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording);
        }

        /// <summary>
        /// The first call here or to ResumeAsync queries and caches the second interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior)
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.PauseAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2, behavior);
        }

        public global::Windows.Foundation.IAsyncAction ResumeAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecording2Methods.ResumeAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording2);
        }

        /// <summary>
        /// Uses the third interface and returns an async operation whose result describes the
        /// pause.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior)
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.PauseWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3, behavior);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopWithResultAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagMediaRecording3Methods.StopWithResultAsync(_objRef_Windows_Media_Capture_ILowLagMediaRecording3);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ILowLagMediaRecording2()
        {
            // Stores the queried reference only if the field is still null, then returns the
            // field, so racing first callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Capture_ILowLagMediaRecording2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ILowLagMediaRecording2), null);
            return __objRef_Windows_Media_Capture_ILowLagMediaRecording2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ILowLagMediaRecording3()
        {
            // Same publish-once pattern for the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Capture_ILowLagMediaRecording3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ILowLagMediaRecording3), null);
            return __objRef_Windows_Media_Capture_ILowLagMediaRecording3;
        }
    }
}
