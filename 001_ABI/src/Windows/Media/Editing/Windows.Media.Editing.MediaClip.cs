/*
 * Wraps a native media clip for editing. Static factories build a clip from a solid colour, a
 * file, an image file or a Direct3D surface. Instance members report its placement in a
 * composition, trim it, set its volume, pick an embedded audio track and expose its effect lists
 * and user data. Every member forwards to the native clip, so the wrapper holds no state beyond
 * its native reference. It also registers a memory-pressure hint on construction and removes it in
 * the finalizer.
 */
namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Editing.MediaClip")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Editing.MediaClipComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Editing.IMediaClip))]
    public sealed partial class MediaClip : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base object's native reference and is used by
        /// every instance member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaClip => NativeObjectReference;

        internal MediaClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Adds 1,200,000 bytes of collector pressure for the native memory behind the clip;
            // the finalizer removes the same amount.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        /// <summary>
        /// Synchronous and needs no file, so the clip comes back directly; colour and
        /// originalDuration are passed straight through to the native factory.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip CreateFromColor(global::Windows.UI.Color color, global::System.TimeSpan originalDuration)
        {
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromColor(_objRef_Windows_Media_Editing_IMediaClipStatics, color, originalDuration);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClipStatics.CreateFromFileAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            // Returns an asynchronous operation; await it to get the clip.
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromFileAsync(_objRef_Windows_Media_Editing_IMediaClipStatics, file);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClipStatics.CreateFromImageFileAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromImageFileAsync(global::Windows.Storage.IStorageFile file, global::System.TimeSpan originalDuration)
        {
            // Takes an explicit duration alongside the image file and also completes
            // asynchronously.
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromImageFileAsync(_objRef_Windows_Media_Editing_IMediaClipStatics, file, originalDuration);
        }

        /// <summary>
        /// Goes through a second statics interface, separate from the one the other factories use,
        /// and returns the clip synchronously, like the colour factory.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip CreateFromSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration)
        {
            return global::ABI.Windows.Media.Editing.IMediaClipStatics2Methods.CreateFromSurface(_objRef_Windows_Media_Editing_IMediaClipStatics2, surface, originalDuration);
        }

        ~MediaClip()
        {
            // Balances the constructor's AddMemoryPressure; keep both values identical.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Editing_IMediaClipDocs.Clone_1"/>
        public global::Windows.Media.Editing.MediaClip Clone()
        {
            // Returns whatever clip the native Clone produces, wrapped as a MediaClip.
            return global::ABI.Windows.Media.Editing.IMediaClipMethods.Clone(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Editing_IMediaClipDocs.GetVideoEncodingProperties_1"/>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties GetVideoEncodingProperties()
        {
            return global::ABI.Windows.Media.Editing.IMediaClipMethods.GetVideoEncodingProperties(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.AudioEffectDefinitions"/>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions
        {
            // Get-only, as is VideoEffectDefinitions: effects are changed through the returned
            // list, not by assigning a new one.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.AudioEffectDefinitions(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.EmbeddedAudioTracks"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Editing.EmbeddedAudioTrack> EmbeddedAudioTracks
        {
            // A read-only list; choose among these tracks by setting
            // SelectedEmbeddedAudioTrackIndex.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.EmbeddedAudioTracks(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.EndTimeInComposition"/>
        public global::System.TimeSpan EndTimeInComposition
        {
            // Read-only, as is StartTimeInComposition: the native clip reports its placement in a
            // composition, and nothing here sets it.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.EndTimeInComposition(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.OriginalDuration"/>
        public global::System.TimeSpan OriginalDuration
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.OriginalDuration(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.SelectedEmbeddedAudioTrackIndex"/>
        public uint SelectedEmbeddedAudioTrackIndex
        {
            // An unsigned index into EmbeddedAudioTracks that the wrapper does not check against
            // the list's count. For example, 3 on a two-track clip is passed to the native side as
            // is.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.SelectedEmbeddedAudioTrackIndex(_objRef_Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.SelectedEmbeddedAudioTrackIndex(_objRef_Windows_Media_Editing_IMediaClip, value);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.StartTimeInComposition"/>
        public global::System.TimeSpan StartTimeInComposition
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.StartTimeInComposition(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.TrimTimeFromEnd"/>
        public global::System.TimeSpan TrimTimeFromEnd
        {
            // Trim values are forwarded with no check against OriginalDuration or each other here,
            // and the same holds for TrimTimeFromStart; any limits are applied natively.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.TrimTimeFromEnd(_objRef_Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.TrimTimeFromEnd(_objRef_Windows_Media_Editing_IMediaClip, value);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.TrimTimeFromStart"/>
        public global::System.TimeSpan TrimTimeFromStart
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.TrimTimeFromStart(_objRef_Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.TrimTimeFromStart(_objRef_Windows_Media_Editing_IMediaClip, value);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.TrimmedDuration"/>
        public global::System.TimeSpan TrimmedDuration
        {
            // Read-only, and fetched from the native clip on each read.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.TrimmedDuration(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.UserData"/>
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            // A string-to-string map with no setter; entries are edited through the returned
            // dictionary.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.UserData(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.VideoEffectDefinitions"/>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IVideoEffectDefinition> VideoEffectDefinitions
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.VideoEffectDefinitions(_objRef_Windows_Media_Editing_IMediaClip);
        }

        /// <inheritdoc cref="Windows.Media.Editing.IMediaClip.Volume"/>
        public double Volume
        {
            // A double forwarded both ways with no range check in this wrapper.
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.Volume(_objRef_Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.Volume(_objRef_Windows_Media_Editing_IMediaClip, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaClipStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaClip", in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaClipStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaClipStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaClip", in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaClipStatics2);
    }
}
