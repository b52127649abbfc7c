/*
 * Wraps a native video stream configuration that pairs input encoding properties with output
 * encoding properties. Both properties forward the single native reference from the internal
 * constructor to static ABI helpers and read afresh on every access. The wrapper exposes no
 * setters and keeps no copy of either value.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.VideoStreamConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.VideoStreamConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration))]
    public sealed class VideoStreamConfiguration :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface served by the base class's native reference, with no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IVideoStreamConfiguration => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly wraps native objects here; the reference is handed to
        /// the base class.
        /// </summary>
        internal VideoStreamConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed, so no IID is treated as overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IVideoStreamConfiguration.InputProperties"/>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties InputProperties => global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.InputProperties(_objRef_Windows_Media_Capture_IVideoStreamConfiguration);
        /// <inheritdoc cref="global::Windows.Media.Capture.IVideoStreamConfiguration.OutputProperties"/>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties OutputProperties => global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.OutputProperties(_objRef_Windows_Media_Capture_IVideoStreamConfiguration);}
}
