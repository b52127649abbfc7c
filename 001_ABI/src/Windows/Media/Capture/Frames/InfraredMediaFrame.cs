/*
 * Wraps a native infrared frame, exposing its frame reference, whether it was illuminated, and the
 * video frame it carries. The native reference given to the internal constructor is the only
 * state, and each property forwards it to a static ABI helper. Every read is a new native call;
 * nothing is kept between reads, so two reads of IsIlluminated each ask the native object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.InfraredMediaFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.Frames.InfraredMediaFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.Frames.IInfraredMediaFrame))]
    public sealed class InfraredMediaFrame :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base class's native reference as the default interface without any lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IInfraredMediaFrame => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly can create the wrapper; it passes the reference through and
        /// keeps nothing else.
        /// </summary>
        internal InfraredMediaFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Always true, independent of instance state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // As the class is sealed, every IID is reported as not overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IInfraredMediaFrame.FrameReference"/>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.FrameReference(_objRef_Windows_Media_Capture_Frames_IInfraredMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IInfraredMediaFrame.IsIlluminated"/>
        public bool IsIlluminated => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.IsIlluminated(_objRef_Windows_Media_Capture_Frames_IInfraredMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IInfraredMediaFrame.VideoMediaFrame"/>
        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.VideoMediaFrame(_objRef_Windows_Media_Capture_Frames_IInfraredMediaFrame);}
}
