/*
 * Wraps a native video capture profile, exposing its identity, the media descriptions it supports
 * for photo, preview and record, the profiles it can run with at once, and extra frame-source and
 * property data. Members of the original interface use the base class's native reference directly.
 * FrameSourceInfos and Properties belong to a second interface that is queried on first use and
 * then cached in a field. No result is stored by the wrapper; each read returns what the native
 * object gives at that moment, and GetConcurrency returns wrappers of this same type.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.MediaCaptureVideoProfile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile))]
    public sealed partial class MediaCaptureVideoProfile :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until FrameSourceInfos or Properties is first read, then set once by
        /// CreateObjRefIMediaCaptureVideoProfile2 and kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2Cache;

        /// <summary>
        /// The first interface's calls need no lookup; they use the native reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile => NativeObjectReference;
        /// <summary>
        /// Uses the cache when filled, otherwise runs the creation method, so the second-interface
        /// query happens once per instance in the usual case.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2 => _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2Cache ?? CreateObjRefIMediaCaptureVideoProfile2();

        /// <summary>
        /// Only this assembly can wrap a native profile.
        /// </summary>
        internal MediaCaptureVideoProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // The class is sealed, so every IID gets false.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.GetConcurrency()"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> GetConcurrency()
        {
            // Returns a read-only list whose items are themselves MediaCaptureVideoProfile
            // wrappers; each call fetches the list from the native object again.
            return global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.GetConcurrency(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        
		/// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile2.FrameSourceInfos"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> FrameSourceInfos => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfile2Methods.FrameSourceInfos(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.Id"/>
        public string Id => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.Id(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile2.Properties"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfile2Methods.Properties(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedPhotoMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPhotoMediaDescription => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.SupportedPhotoMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedPreviewMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPreviewMediaDescription => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.SupportedPreviewMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedRecordMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedRecordMediaDescription => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.SupportedRecordMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.VideoDeviceId"/>

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMediaCaptureVideoProfile2()
        {
            // Queries first, then stores the result only if the field is still null. Two racing
            // threads may both query, but only the first stored result survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureVideoProfile2), null);
            // Reading the field back makes every caller, including the losing thread, use the
            // single stored reference.
            return _objRef_Windows_Media_Capture_IMediaCaptureVideoProfile2Cache;
        }
        /// <summary>
        /// Comes from the first interface, so reading it never triggers the second-interface query.
        /// </summary>
        public string VideoDeviceId => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureVideoProfile);}
}
