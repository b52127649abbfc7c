/*
 * Wraps a native audio frame and exposes its data buffer and its header as read-only properties.
 * Both getters pass the reference taken from the base class to static methods of
 * IAppBroadcastStreamAudioFrameMethods. The header comes back as an AppBroadcastStreamAudioHeader
 * wrapper, whose timing and id values are read the same way.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.Media.Capture
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamAudioFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [ABI.Windows.Media.Capture.AppBroadcastStreamAudioFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastStreamAudioFrame))]
    public sealed class AppBroadcastStreamAudioFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Computed from the base class's NativeObjectReference on each access, not stored
        /// separately.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamAudioFrame => NativeObjectReference;
        internal AppBroadcastStreamAudioFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returned as an IBuffer; this class does not copy the buffer or check its length.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AudioBuffer
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.AudioBuffer(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioFrame);
        }
        /// <summary>
        /// Each read asks the native object again, so two reads may return different wrapper
        /// instances.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamAudioHeader AudioHeader
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.AudioHeader(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioFrame);
        }
    }
}
