#pragma warning disable

namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Editing.MediaComposition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Editing.MediaCompositionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Editing.IMediaComposition))]
    public sealed partial class MediaComposition : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaComposition
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Editing_IMediaComposition2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Media_Editing_MediaComposition;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Editing_IMediaCompositionStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaComposition2
        {
            get => __objRef_Windows_Media_Editing_IMediaComposition2 ?? MakeMediaComposition2ObjectReference();
        }

        public MediaComposition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Editing_MediaComposition, in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaComposition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal MediaComposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            global::System.GC.AddMemoryPressure(1200000);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_MediaComposition
        {
            get
            {
                var __target = __Windows_Media_Editing_MediaComposition;
                return __target is not null && __target.IsInCurrentContext ? __target : __Windows_Media_Editing_MediaComposition = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaComposition");
            }
        }


        /// <summary>
        /// Asynchronously loads a <see cref="global::Windows.Media.Editing.MediaComposition"/> from the specified file.
        /// </summary>
        /// <param name="file">The file from which to load the media composition.</param>
        /// <returns>A new MediaComposition object.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaComposition> LoadAsync(global::Windows.Storage.StorageFile file)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.LoadAsync(_objRef_Windows_Media_Editing_IMediaCompositionStatics, file);
        }

        ~MediaComposition()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Creates a deep copy of this MediaComposition object.
        /// </summary>
        /// <returns>Returns a deep copy of this MediaComposition object</returns>
        public global::Windows.Media.Editing.MediaComposition Clone()
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.Clone(_objRef_Windows_Media_Editing_IMediaComposition);
        }

        /// <summary>
        /// Saves the state of the current media composition to the specified file asynchronously.
        /// </summary>
        /// <param name="file">The file to which to save the current media composition.</param>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.SaveAsync(_objRef_Windows_Media_Editing_IMediaComposition, file);
        }

        /// <summary>
        /// Gets a single thumbnail from the current media composition at a specified position.
        /// </summary>
        /// <param name="timeFromStart">The time at which to get a thumbnail.</param>
        /// <param name="scaledWidth">The width to which to scale the thumbnail.</param>
        /// <param name="scaledHeight">The height to which to scale the thumbnail.</param>
        /// <param name="framePrecision">Specifies whether frames are returned to the exact requested time or to the closest available time.</param>
        /// <returns>An asynchronous operation returning an image stream representing a thumbnail of the composition.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync(global::System.TimeSpan timeFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailAsync(_objRef_Windows_Media_Editing_IMediaComposition, timeFromStart, scaledWidth, scaledHeight, framePrecision);
        }

        /// <summary>
        /// Gets a list of thumbnails for the specified times in the playback of the current media composition.
        /// </summary>
        /// <param name="timesFromStart">An enumerable list representing times in the playback to get thumbnails.</param>
        /// <param name="scaledWidth">The width to which to scale the thumbnails.</param>
        /// <param name="scaledHeight">The height to which to scale the thumbnails.</param>
        /// <param name="framePrecision">Specify whether frames will be returned to the exact requested time or the closest available time.</param>
        /// <returns>An asynchronous operation returning multiple thumbnails from the composition representing the whole composition.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.ImageStream>> GetThumbnailsAsync(global::System.Collections.Generic.IEnumerable<global::System.TimeSpan> timesFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailsAsync(_objRef_Windows_Media_Editing_IMediaComposition, timesFromStart, scaledWidth, scaledHeight, framePrecision);
        }

        /// <summary>
        /// Renders the media composition to a video file.
        /// </summary>
        /// <param name="destination">The <see cref="global::Windows.Storage.StorageFile"/> object associated with the video file to which the media composition is to be rendered.</param>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_Windows_Media_Editing_IMediaComposition, destination);
        }

        /// <summary>
        /// Renders the current media composition to an output file using the specified trimming preference.
        /// </summary>
        /// <param name="destination">The file used for media composition output.</param>
        /// <param name="trimmingPreference">The option used when trimming the media composition.</param>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_Windows_Media_Editing_IMediaComposition, destination, trimmingPreference);
        }

        /// <summary>
        /// Renders the current media composition to an output file using the specified trimming preference and media encoding profile.
        /// </summary>
        /// <param name="destination">The file used for media composition output.</param>
        /// <param name="trimmingPreference">The option used when trimming the media composition.</param>
        /// <param name="encodingProfile">The <see cref="global::Windows.Media.MediaProperties.MediaEncodingProfile"/> that is used to encode the composite media. This profile should reflect the content type of the file associated with the path specified in the <paramref name="destination"/> parameter. The profile will define the encoding formats for audio and video.</param>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_Windows_Media_Editing_IMediaComposition, destination, trimmingPreference, encodingProfile);
        }

        /// <summary>
        /// Creates a new encoding profile based on the properties of the media as reported by <see cref="P:Windows.Media.Editing.MediaComposition.VideoTrackProfile" /> and <see cref="P:Windows.Media.Editing.MediaComposition.AudioTrackProfile" />.
        /// </summary>
        /// <returns>The encoding profile.</returns>
        public global::Windows.Media.MediaProperties.MediaEncodingProfile CreateDefaultEncodingProfile()
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.CreateDefaultEncodingProfile(_objRef_Windows_Media_Editing_IMediaComposition);
        }

        /// <summary>
        /// Generates a <see cref="global::Windows.Media.Core.MediaStreamSource"/> based on the current media composition.
        /// </summary>
        /// <returns>A media stream source.</returns>
        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource()
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_Windows_Media_Editing_IMediaComposition);
        }

        /// <summary>
        /// Generates a <see cref="global::Windows.Media.Core.MediaStreamSource"/> based on the current media composition and media encoding profile.
        /// </summary>
        /// <param name="encodingProfile">The media encoding profile.</param>
        /// <returns>A media stream source.</returns>
        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_Windows_Media_Editing_IMediaComposition, encodingProfile);
        }

        /// <summary>
        /// Generates a <see cref="global::Windows.Media.Core.MediaStreamSource" /> based on the current media composition and the specified height and width.
        /// </summary>
        /// <param name="scaledWidth">The pixel width of the preview.</param>
        /// <param name="scaledHeight">The pixel height of the preview.</param>
        /// <returns>A media stream source.</returns>
        public global::Windows.Media.Core.MediaStreamSource GeneratePreviewMediaStreamSource(int scaledWidth, int scaledHeight)
        {
            return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GeneratePreviewMediaStreamSource(_objRef_Windows_Media_Editing_IMediaComposition, scaledWidth, scaledHeight);
        }

        /// <summary>
        /// Gets an observable background audio track list. These tracks can be played along with the clips in the application during playback and while rendering to a media file.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.BackgroundAudioTrack> BackgroundAudioTracks
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.BackgroundAudioTracks(_objRef_Windows_Media_Editing_IMediaComposition);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="global::Windows.Media.Editing.MediaClip"/> objects. The clips in the list are combined in order from lowest index (0) to highest in the composition.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaClip> Clips
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.Clips(_objRef_Windows_Media_Editing_IMediaComposition);
            }
        }

        /// <summary>
        /// Gets the total duration of the composition.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.Duration(_objRef_Windows_Media_Editing_IMediaComposition);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="global::Windows.Media.Editing.MediaOverlayLayer"/> objects.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaComposition2Methods.OverlayLayers(_objRef_Windows_Media_Editing_IMediaComposition2);
            }
        }

        /// <summary>
        /// Gets arbitrary data associated with this MediaComposition object.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaCompositionMethods.UserData(_objRef_Windows_Media_Editing_IMediaComposition);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMediaComposition2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Editing_IMediaComposition2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaComposition2), null);
            return __objRef_Windows_Media_Editing_IMediaComposition2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaCompositionStatics => __objRef_Windows_Media_Editing_IMediaCompositionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaComposition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaCompositionStatics);
    }
}
