/*
 * Wraps the native header of an audio frame and exposes its timing and identity values as
 * read-only properties. Each getter passes the reference taken from the base class to a static
 * method of IAppBroadcastStreamAudioHeaderMethods and returns the result directly. Nothing is
 * cached, so every read goes to the native object. Instances are reached through
 * AppBroadcastStreamAudioFrame.AudioHeader, or built by code in this assembly through the internal
 * constructor.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.Media.Capture
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamAudioHeader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [ABI.Windows.Media.Capture.AppBroadcastStreamAudioHeaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastStreamAudioHeader))]
    public sealed class AppBroadcastStreamAudioHeader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Computed on each access from NativeObjectReference; every getter below passes it on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader => NativeObjectReference;
        /// <summary>
        /// Internal, so only this assembly can wrap a native header reference in this type.
        /// </summary>
        internal AppBroadcastStreamAudioHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Absolute time as a DateTimeOffset, unlike RelativeTimestamp, which is a TimeSpan.
        /// </summary>
        public global::System.DateTimeOffset AbsoluteTimestamp
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.AbsoluteTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        }
        /// <summary>
        /// A TimeSpan length for the frame, returned as the ABI method gives it.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.Duration(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        }
        /// <summary>
        /// A 64-bit unsigned id; this class does not check it for order or uniqueness.
        /// </summary>
        public ulong FrameId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.FrameId(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        }
        /// <summary>
        /// A flag read from the native header; this class does not act on it.
        /// </summary>
        public bool HasDiscontinuity
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.HasDiscontinuity(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        }
        /// <summary>
        /// A TimeSpan offset, in contrast to the DateTimeOffset of AbsoluteTimestamp.
        /// </summary>
        public global::System.TimeSpan RelativeTimestamp
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.RelativeTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamAudioHeader);
        }
    }
}
