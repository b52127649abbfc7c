/*
 * Wraps a native audio track embedded in a media clip and fetches its encoding properties on
 * request. The constructor and finalizer pair a memory-pressure hint so the garbage collector
 * accounts for the native memory behind each wrapper.
 */
namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Editing.EmbeddedAudioTrack")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Editing.EmbeddedAudioTrackComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack))]
    public sealed class EmbeddedAudioTrack : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IEmbeddedAudioTrack => NativeObjectReference;

        internal EmbeddedAudioTrack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Reports 1,200,000 bytes of unmanaged memory per wrapper, so collections run sooner
            // when many tracks are alive.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        ~EmbeddedAudioTrack()
        {
            // Removes exactly the amount added in the constructor. The two numbers must stay
            // equal, or the collector's pressure total drifts with every finalized track.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Editing_IEmbeddedAudioTrackDocs.GetAudioEncodingProperties_1"/>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties()
        {
            // Asks the native object on every call; nothing is cached in the wrapper.
            return global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.GetAudioEncodingProperties(_objRef_Windows_Media_Editing_IEmbeddedAudioTrack);
        }
    }
}
