/*
 * Presents the data of a native item-failed event: the error object and the playback item that
 * failed, each read from native code on access through the default interface. The constructor is
 * internal, so only code inside this assembly can wrap a native reference in this type. Error
 * hands back a MediaPlaybackItemError wrapper, and Item hands back a MediaPlaybackItem wrapper.
 */
#pragma warning disable CS0414
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackItemFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackItemFailedEventArgs))]
    public   sealed class MediaPlaybackItemFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MediaPlaybackItemFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Uses the base reference directly, since both members belong to the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
    
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItemFailedEventArgs.Error" />
        public global::Windows.Media.Playback.MediaPlaybackItemError Error
        {
            // Every read asks native code for the error object again; no wrapper is cached here.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemFailedEventArgsMethods.Error(_objRef_Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItemFailedEventArgs.Item" />
        public global::Windows.Media.Playback.MediaPlaybackItem Item
        {
            // Each read returns a MediaPlaybackItem obtained from the native event data.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemFailedEventArgsMethods.Item(_objRef_Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs);
        }
    }
}
