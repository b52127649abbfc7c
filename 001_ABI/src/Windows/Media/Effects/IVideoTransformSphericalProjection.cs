/*
 * Settable controls for showing spherical video: an enable flag, the frame format, the projection
 * mode, the horizontal field of view in degrees, and a view orientation.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("CF4401F0-9BF2-4C39-9F41-E022514A8468")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IVideoTransformSphericalProjection
{
    bool IsEnabled { get; set; }
    global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat { get; set; }
    global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode { get; set; }
    double HorizontalFieldOfViewInDegrees { get; set; }
    /// <summary>
    /// A System.Numerics.Quaternion, where the identity quaternion (0,0,0,1) means no rotation.
    /// </summary>
    global::System.Numerics.Quaternion ViewOrientation { get; set; }
}
