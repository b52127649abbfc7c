/*
 * Wraps a native low-lag photo capture object. CaptureAsync and FinishAsync forward to static
 * methods on the default interface reference and return the native async objects without awaiting
 * them.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.LowLagPhotoCapture")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.LowLagPhotoCaptureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.ILowLagPhotoCapture))]
    public sealed class LowLagPhotoCapture : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoCapture
        {
            get => NativeObjectReference;
        }

        internal LowLagPhotoCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call starts a new native capture; the resulting photo arrives through the returned
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.CapturedPhoto> CaptureAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.CaptureAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        }

        /// <summary>
        /// Returns the native finish action directly; this wrapper does not block later calls to
        /// CaptureAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
             return global::ABI.Windows.Media.Capture.ILowLagPhotoCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoCapture);
        }
    }
}
