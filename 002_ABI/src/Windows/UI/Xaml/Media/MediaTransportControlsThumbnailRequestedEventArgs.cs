/*
 * Lets an event handler supply a thumbnail image as an input stream, and take a deferral that
 * holds the native side while the image is fetched. Both methods call straight into the native
 * arguments object through the reference inherited from the base class. A handler that fetches
 * asynchronously calls GetDeferral first, then SetThumbnailImage once the stream is ready, and
 * then completes the deferral.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Provides data for the ThumbnailRequested event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs))]
    public sealed class MediaTransportControlsThumbnailRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both methods go through this reference, which is the default interface taken from the
        /// base object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IMediaTransportControlsThumbnailRequestedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so code outside the assembly receives these arguments and
        /// never creates them.
        /// </summary>
        internal MediaTransportControlsThumbnailRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Specifies the image to use for the video thumbnail as an IInputStream.
        /// </summary>
        public void SetThumbnailImage(global::Windows.Storage.Streams.IInputStream source)
        {
            // Passes the stream to the native object unchanged; this wrapper neither reads nor
            // copies it.
            ABI.Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgsMethods.SetThumbnailImage(_objRef_Windows_UI_Xaml_Media_IMediaTransportControlsThumbnailRequestedEventArgs, source);
        }

        /// <summary>
        /// Gets a deferral object that the app can use to delay the update to the thumbnail preview image while it fetches the image.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call returns a deferral from the native side; calling Complete on it signals
            // that the handler has finished supplying the image.
            return ABI.Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_Media_IMediaTransportControlsThumbnailRequestedEventArgs);
        }
    }
}
