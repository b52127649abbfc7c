/*
 * Wraps a native depth frame and exposes its format, frame reference, video frame, a
 * coordinate-mapper factory and the reliable depth range. Members from the default interface use
 * the base class's native reference directly. MaxReliableDepth and MinReliableDepth belong to a
 * second interface, so their first read queries the native object for it through
 * CreateObjRefIDepthMediaFrame2 and caches the result. Later reads of either property reuse that
 * cached reference; all other results are fetched anew on each access.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.DepthMediaFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame))]
    public sealed partial class DepthMediaFrame :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is filled at most once by CreateObjRefIDepthMediaFrame2; after that it
        /// is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2Cache;

        /// <summary>
        /// The default interface needs no lookup: it is the base class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while it is still null does the slower
        /// creation method run, so the interface query normally happens once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2 => _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2Cache ?? CreateObjRefIDepthMediaFrame2();

        /// <summary>
        /// Only this assembly can wrap a native object in this class.
        /// </summary>
        internal DepthMediaFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// A constant true, the same for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed, so no IID is treated as overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame.TryCreateCoordinateMapper(Windows.Media.Devices.Core.CameraIntrinsics, Windows.Perception.Spatial.SpatialCoordinateSystem)"/>
        public global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(global::Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Both arguments go to the helper unchanged; this wrapper checks neither of them for
            // null.
            return global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.TryCreateCoordinateMapper(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame, cameraIntrinsics, coordinateSystem);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame.DepthFormat"/>
        public global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.DepthFormat(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame.FrameReference"/>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.FrameReference(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame2.MaxReliableDepth"/>
        public uint MaxReliableDepth => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.MaxReliableDepth(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame2.MinReliableDepth"/>
        public uint MinReliableDepth => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.MinReliableDepth(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrame.VideoMediaFrame"/>

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIDepthMediaFrame2()
        {
            // The query runs first, then CompareExchange stores its result only if the cache is
            // still null. If two threads race, both query, but only the first result is kept, so
            // the field is written once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IDepthMediaFrame2), null);
            // Returns the field, not the local query result, so a thread that lost the race uses
            // the winner's reference like everyone else.
            return _objRef_Windows_Media_Capture_Frames_IDepthMediaFrame2Cache;
        }
        /// <summary>
        /// Goes through the default interface, so reading it never triggers the second-interface
        /// lookup.
        /// </summary>
        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.VideoMediaFrame(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrame);}
}
