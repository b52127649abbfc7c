/*
 * Wraps a native item-opened event's data. Its one property returns the opened playback item, read
 * through the default interface on each access. Only code inside this assembly can construct it,
 * from a native reference.
 */
#pragma warning disable CS0414
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemOpenedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgs))]
    public   sealed class MediaPlaybackItemOpenedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MediaPlaybackItemOpenedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface is the base reference itself, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
    
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgs.Item" />
        public global::Windows.Media.Playback.MediaPlaybackItem Item
        {
            // Each read makes a native call; no item is stored in this wrapper.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgsMethods.Item(_objRef_Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs);
        }
    }
}
