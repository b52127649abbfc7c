/*
 * Wraps a native depth frame format, exposing the scale factor that converts depth values to
 * meters and the underlying video format. Both properties forward the one native reference from
 * the constructor to static ABI helpers. Values are read afresh from the native object on every
 * access.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.DepthMediaFrameFormat")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormatComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrameFormat))]
    public sealed class DepthMediaFrameFormat :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference serves as the default interface directly, with no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IDepthMediaFrameFormat => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly wraps native objects in this type; the reference goes
        /// straight to the base class.
        /// </summary>
        internal DepthMediaFrameFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Returns true unconditionally for each instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed type, so false for any IID: nothing can override an interface here.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrameFormat.DepthScaleInMeters"/>
        public double DepthScaleInMeters => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.DepthScaleInMeters(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrameFormat);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IDepthMediaFrameFormat.VideoFormat"/>
        public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.VideoFormat(_objRef_Windows_Media_Capture_Frames_IDepthMediaFrameFormat);}
}
