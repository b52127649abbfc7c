/*
 * Wraps the native face-analysis classes. DetectedFace carries one FaceBox result, FaceDetector
 * finds faces in a SoftwareBitmap, and FaceTracker finds them in VideoFrame input one frame per
 * call. Detector and tracker are obtained only through static CreateAsync, because their
 * constructors are internal. Their static members go through the class's statics interface, so
 * IsSupported and the pixel-format checks can be called before any instance exists. Each detection
 * call completes with DetectedFace wrappers whose FaceBox is read from native code.
 */
namespace Windows.Media.FaceAnalysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.FaceAnalysis.DetectedFace")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.FaceAnalysis.DetectedFaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.FaceAnalysis.IDetectedFace))]
    public sealed class DetectedFace : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Calls through this alias reach IDetectedFace because the constructor's reference is for
        /// the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_FaceAnalysis_IDetectedFace => NativeObjectReference;
        internal DetectedFace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID because the sealed class has no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        public global::Windows.Graphics.Imaging.BitmapBounds FaceBox
        {
            // Read from the native result on each access; BitmapBounds holds X, Y, Width and
            // Height as unsigned values.
            get => global::ABI.Windows.Media.FaceAnalysis.IDetectedFaceMethods.FaceBox(_objRef_Windows_Media_FaceAnalysis_IDetectedFace);
        }
    }
}
namespace Windows.Media.FaceAnalysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.FaceAnalysis.FaceDetector")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.FaceAnalysis.FaceDetectorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.FaceAnalysis.IFaceDetector))]
    public sealed partial class FaceDetector : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This field is static, so it is shared by every FaceDetector and holds the statics
        /// reference at class level rather than per instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cached_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceDetector => NativeObjectReference;
        internal FaceDetector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Creates the native detector asynchronously. The completed operation yields the new
        /// wrapper, and this is the only public way to get one.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceDetector> CreateAsync()
        {
            return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.CreateAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics);
        }
        /// <summary>
        /// Lists the accepted pixel formats so callers can check a SoftwareBitmap's format before
        /// passing it to DetectFacesAsync.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats()
        {
            return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.GetSupportedBitmapPixelFormats(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics);
        }
        public static bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat)
        {
            // Checks a single format through the same statics reference, with no instance needed.
            return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.IsBitmapPixelFormatSupported(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics, bitmapPixelFormat);
        }
        public static bool IsSupported
        {
            // Static native query that can be read before CreateAsync is called.
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.IsSupported(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image)
        {
            // Passes the whole image to the native detector, and the operation completes with a
            // list of DetectedFace wrappers.
            return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.DetectFacesAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, image);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image, global::Windows.Graphics.Imaging.BitmapBounds searchArea)
        {
            // Passes searchArea to the native call alongside the image, and it is not adjusted or
            // checked here.
            return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.DetectFacesAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, image, searchArea);
        }
        /// <summary>
        /// Maximum and minimum face sizes are BitmapSize width and height pairs forwarded to native
        /// code. No range check between them is made in the wrapper.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize
        {
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector);
            set => global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, value);
        }
        public global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize
        {
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector);
            set => global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics => _cached_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.FaceAnalysis.FaceDetector", in global::ABI.InterfaceIIDs.IID_Windows_Media_FaceAnalysis_IFaceDetectorStatics);
    }
}
namespace Windows.Media.FaceAnalysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.FaceAnalysis.FaceTracker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.FaceAnalysis.FaceTrackerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker))]
    public sealed partial class FaceTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This field is static, so it is shared by every FaceTracker and holds the statics
        /// reference at class level.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cached_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceTracker => NativeObjectReference;
        internal FaceTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Creates the native tracker asynchronously, and the completed operation yields the
        /// wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceTracker> CreateAsync()
        {
            return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.CreateAsync(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats()
        {
            // Lists the formats a VideoFrame's content may use; IsBitmapPixelFormatSupported
            // checks one format at a time.
            return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.GetSupportedBitmapPixelFormats(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics);
        }
        public static bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat)
        {
            return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.IsBitmapPixelFormatSupported(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics, bitmapPixelFormat);
        }
        public static bool IsSupported
        {
            // Static native query available before any tracker is created.
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.IsSupported(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        /// <summary>
        /// Feeds one VideoFrame per call to the same native tracker instance, and the operation
        /// completes with the faces found in that frame.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> ProcessNextFrameAsync(global::Windows.Media.VideoFrame videoFrame)
        {
            return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.ProcessNextFrameAsync(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, videoFrame);
        }
        /// <summary>
        /// Size limits are forwarded as BitmapSize pairs to the native tracker, with no check
        /// between minimum and maximum here.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize
        {
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker);
            set => global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, value);
        }
        public global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize
        {
            get => global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker);
            set => global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics => _cached_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.FaceAnalysis.FaceTracker", in global::ABI.InterfaceIIDs.IID_Windows_Media_FaceAnalysis_IFaceTrackerStatics);
    }
}
