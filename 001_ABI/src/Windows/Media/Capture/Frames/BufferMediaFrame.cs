/*
 * Wraps a native Windows Runtime frame whose payload is a raw buffer, exposing that buffer and the
 * frame reference it came from. The single native reference passed to the internal constructor is
 * shared by both properties, which forward it to static ABI helpers. No result is cached, so each
 * property read is a fresh native call.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.BufferMediaFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.Frames.BufferMediaFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.Frames.IBufferMediaFrame))]
    public sealed class BufferMediaFrame :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads straight from the base class's native reference, which already is the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IBufferMediaFrame => NativeObjectReference;

        /// <summary>
        /// Only this assembly can construct one; the wrapper owns no other state.
        /// </summary>
        internal BufferMediaFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Fixed at true; no instance state changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed class, so every IID is reported as not overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IBufferMediaFrame.Buffer"/>
        public global::Windows.Storage.Streams.IBuffer Buffer => global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.Buffer(_objRef_Windows_Media_Capture_Frames_IBufferMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.Capture.Frames.IBufferMediaFrame.FrameReference"/>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference => global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.FrameReference(_objRef_Windows_Media_Capture_Frames_IBufferMediaFrame);}
}
