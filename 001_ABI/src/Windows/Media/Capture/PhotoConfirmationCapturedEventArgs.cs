/*
 * Wraps the native event arguments raised when a photo confirmation frame is captured, exposing
 * that frame and its capture time offset. Both properties pass the one native reference from the
 * constructor to static ABI helpers, and each read is a new native call. The wrapper holds no
 * other state.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.PhotoConfirmationCapturedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PhotoConfirmationCapturedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs))]
    public sealed class PhotoConfirmationCapturedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads the base class's native reference directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly can create one.
        /// </summary>
        internal PhotoConfirmationCapturedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Fixed at true for all instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // The class is sealed, so false for any IID.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs.CaptureTimeOffset"/>
        public global::System.TimeSpan CaptureTimeOffset => global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.CaptureTimeOffset(_objRef_Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs.Frame"/>
        public global::Windows.Media.Capture.CapturedFrame Frame => global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.Frame(_objRef_Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs);}
}
