// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Effects.IVideoCompositorCastable).
namespace Windows.Media.Effects
{
    /// <summary>
    /// This interface ID has to stay equal to the ABI side's ID, or implementers would not be
    /// matched to it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8510B43E-420C-420F-96C7-7C98BBA1FC55")]
    public interface IVideoCompositor : global::Windows.Media.IMediaExtension
    {
        bool TimeIndependent { get; }
        /// <summary>
        /// Background video properties and the Direct3D device arrive together in one call.
        /// </summary>
        void SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties backgroundProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device);
        void CompositeFrame(global::Windows.Media.Effects.CompositeVideoFrameContext context);
        void Close(global::Windows.Media.Effects.MediaEffectClosedReason reason);
        void DiscardQueuedFrames();
    }
}
