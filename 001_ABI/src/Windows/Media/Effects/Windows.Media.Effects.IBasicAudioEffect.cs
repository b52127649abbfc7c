// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Effects.IBasicAudioEffectComInterop).
namespace Windows.Media.Effects
{
    /// <summary>
    /// Implementers are matched by this interface ID, so it has to stay equal to the ID the ABI
    /// side uses for the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8C062C53-6BC0-48B8-A99A-4B41550F1359")]
    public interface IBasicAudioEffect : global::Windows.Media.IMediaExtension
    {
        bool UseInputFrameForOutput { get; }
        void SetEncodingProperties(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties);
        void ProcessFrame(global::Windows.Media.Effects.ProcessAudioFrameContext context);
        void Close(global::Windows.Media.Effects.MediaEffectClosedReason reason);
        void DiscardQueuedFrames();
        /// <summary>
        /// Implementers return a read-only list built from the same properties type that
        /// SetEncodingProperties receives.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties> SupportedEncodingProperties { get; }
    }
}
