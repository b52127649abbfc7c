/*
 * Gives .NET code a wrapper over a native Windows Runtime audio frame, exposing its audio data,
 * encoding properties and frame reference. The wrapper keeps no state beyond the native reference
 * handed to its internal constructor. Each member passes that reference to a static helper in the
 * ABI namespace, which makes the native call and converts the result. Nothing is cached, so every
 * read goes back to the native object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.AudioMediaFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Capture.Frames.AudioMediaFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame))]
    public sealed class AudioMediaFrame :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is served by the base class's native reference itself, so no
        /// interface lookup or cache field is needed for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IAudioMediaFrame => NativeObjectReference;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a native object; the reference is
        /// handed to the base class, whose NativeObjectReference every member below reads.
        /// </summary>
        internal AudioMediaFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// A constant true for every instance; it does not depend on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // The class is sealed, so no derived type can override an interface; false is returned
            // whatever IID is asked about.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IAudioMediaFrame.GetAudioFrame()"/>
        public global::Windows.Media.AudioFrame GetAudioFrame()
        {
            // A method rather than a property, but like the properties below it asks the native
            // frame again on each call.
            return global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.GetAudioFrame(_objRef_Windows_Media_Capture_Frames_IAudioMediaFrame);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IAudioMediaFrame.AudioEncodingProperties"/>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties => global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.AudioEncodingProperties(_objRef_Windows_Media_Capture_Frames_IAudioMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IAudioMediaFrame.FrameReference"/>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference => global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.FrameReference(_objRef_Windows_Media_Capture_Frames_IAudioMediaFrame);}
}
