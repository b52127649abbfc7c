/*
 * Carries one playback bitrate change from the native adaptive media source: the previous bitrate,
 * the new one, and whether only audio is playing. All three values are read live through the
 * default interface, which is the base class's own reference, so nothing is cached here.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    public sealed class AdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shares the base reference, so no extra interface lookup is stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs => this.NativeObjectReference;
        internal AdaptiveMediaSourcePlaybackBitrateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The native flag is returned as is, and no managed logic here depends on it.
        /// </summary>
        public bool AudioOnly
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.AudioOnly(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
            }
        }
        /// <summary>
        /// Both values are unsigned 32-bit, so work out the size of a change by comparing them
        /// first. A plain subtraction wraps when NewValue is lower: 2000000 minus 3000000 as uint
        /// gives 4293967296.
        /// </summary>
        public uint NewValue
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.NewValue(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
            }
        }
        /// <summary>
        /// Compare this with NewValue to see the direction of the change. For example, old 3000000
        /// and new 2000000 mark a drop of 1000000.
        /// </summary>
        public uint OldValue
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.OldValue(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
            }
        }
    }
}
