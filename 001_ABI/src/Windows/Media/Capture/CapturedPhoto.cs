/*
 * Wraps a native captured-photo object. Its two properties each call a static reader on the
 * default interface reference and return a frame wrapper; nothing is cached here.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.CapturedPhoto")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.CapturedPhotoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.ICapturedPhoto))]
    public sealed class CapturedPhoto : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedPhoto
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so only this assembly wraps an existing native reference in this type.
        /// </summary>
        internal CapturedPhoto(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls into the native object again; this class stores no frame.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get => global::ABI.Windows.Media.Capture.ICapturedPhotoMethods.Frame(_objRef_Windows_Media_Capture_ICapturedPhoto);
        }

        public global::Windows.Media.Capture.CapturedFrame Thumbnail
        {
            get => global::ABI.Windows.Media.Capture.ICapturedPhotoMethods.Thumbnail(_objRef_Windows_Media_Capture_ICapturedPhoto);
        }
    }
}
