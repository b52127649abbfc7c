/*
 * Wraps native support information for an audio track: decoder status, degradation, the reason for
 * that degradation, and media source status. All four read-only properties go through the single
 * default interface, which is the base's native reference. Each read is a native call, with
 * nothing cached. There is no public constructor.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.AudioTrackSupportInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Core.AudioTrackSupportInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAudioTrackSupportInfo))]
    public sealed class AudioTrackSupportInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioTrackSupportInfo { get => this.NativeObjectReference; }
        internal AudioTrackSupportInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The four values are separate native reads, so reading them one after another gives no
        /// consistent snapshot if the native state changes in between.
        /// </summary>
        public global::Windows.Media.Core.MediaDecoderStatus DecoderStatus
        {
            get => ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.DecoderStatus(_objRef_Windows_Media_Core_IAudioTrackSupportInfo);
        }
        public global::Windows.Media.Core.AudioDecoderDegradation Degradation
        {
            get => ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.Degradation(_objRef_Windows_Media_Core_IAudioTrackSupportInfo);
        }
        public global::Windows.Media.Core.AudioDecoderDegradationReason DegradationReason
        {
            get => ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.DegradationReason(_objRef_Windows_Media_Core_IAudioTrackSupportInfo);
        }
        public global::Windows.Media.Core.MediaSourceStatus MediaSourceStatus
        {
            get => ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.MediaSourceStatus(_objRef_Windows_Media_Core_IAudioTrackSupportInfo);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
