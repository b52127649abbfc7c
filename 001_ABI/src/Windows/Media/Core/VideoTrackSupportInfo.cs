/*
 * Wraps the native object that VideoTrack.SupportInfo returns, which carries two status values,
 * DecoderStatus and MediaSourceStatus. Both are read through ABI helpers on every access, using
 * the object's own native reference, and neither value is cached on the managed side.
 */
namespace Windows.Media.Core;

/// <summary>
/// Class
/// </summary>
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVideoTrackSupportInfo))]
[global::ABI.Windows.Media.Core.VideoTrackSupportInfoComWrappersMarshaller]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoTrackSupportInfo")]
public sealed class VideoTrackSupportInfo :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Because the default interface is served from the base reference, both status reads share one
    /// reference and need no interface lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Core_IVideoTrackSupportInfo => base.NativeObjectReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="VideoTrackSupportInfo"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal VideoTrackSupportInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Every IID answers false, so no interface of this sealed wrapper is treated as
        // overridable.
        return false;
    }

    /// <summary>
    /// Property
    /// </summary>
    public global::Windows.Media.Core.MediaDecoderStatus DecoderStatus => global::ABI.Windows.Media.Core.IVideoTrackSupportInfoMethods.DecoderStatus(__objRef_Windows_Media_Core_IVideoTrackSupportInfo);

    /// <summary>
    /// Property
    /// </summary>
    public global::Windows.Media.Core.MediaSourceStatus MediaSourceStatus => global::ABI.Windows.Media.Core.IVideoTrackSupportInfoMethods.MediaSourceStatus(__objRef_Windows_Media_Core_IVideoTrackSupportInfo);
}
