/*
 * Wraps a native description of one media format a capture profile supports: width, height, frame
 * rate, HDR and variable photo sequence support, plus a subtype and a property bag. The first five
 * members read through the base class's native reference directly. Subtype and Properties come
 * from a second interface, queried on first use and cached. Every value is fetched from the native
 * object on each read; the wrapper keeps only the two references.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileMediaDescriptionMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription))]
    public sealed partial class MediaCaptureVideoProfileMediaDescription :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until Subtype or Properties is read, then is set once and never cleared.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2Cache;

        /// <summary>
        /// The default interface needs no lookup because it is the base class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription => NativeObjectReference;
        /// <summary>
        /// Returns the cache if set; otherwise calls the creation method, which fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2 => _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2Cache ?? CreateObjRefIMediaCaptureVideoProfileMediaDescription2();

        /// <summary>
        /// Construction is internal; a native object is wrapped, not created.
        /// </summary>
        internal MediaCaptureVideoProfileMediaDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed type, so every IID is reported as not overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.FrameRate"/>
        public double FrameRate => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.FrameRate(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.Height"/>
        public uint Height => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.Height(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.IsHdrVideoSupported"/>
        public bool IsHdrVideoSupported => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.IsHdrVideoSupported(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.IsVariablePhotoSequenceSupported"/>
        public bool IsVariablePhotoSequenceSupported => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.IsVariablePhotoSequenceSupported(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Properties"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2Methods.Properties(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Subtype"/>
        public string Subtype => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2Methods.Subtype(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.Width"/>

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMediaCaptureVideoProfileMediaDescription2()
        {
            // CompareExchange keeps only the first queried reference; a later or racing query
            // result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2), null);
            // Returns the stored field so all callers share the same second-interface reference.
            return _objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2Cache;
        }
        /// <summary>
        /// Read through the default interface like Height, so it never needs the second interface.
        /// </summary>
        public uint Width => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.Width(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);}
}
