/*
 * Wraps the native argument object that comes with a video track's OpenFailed event. Its one
 * property, ExtendedError, is read through an ABI helper on each access using the
 * default-interface reference, and is returned as a System.Exception.
 */
namespace Windows.Media.Core;

/// <summary>
/// Class
/// </summary>
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVideoTrackOpenFailedEventArgs))]
[global::ABI.Windows.Media.Core.VideoTrackOpenFailedEventArgsComWrappersMarshaller]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoTrackOpenFailedEventArgs")]
public sealed class VideoTrackOpenFailedEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The default interface is the object's own native reference, so ExtendedError needs no
    /// separate interface lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Core_IVideoTrackOpenFailedEventArgs => base.NativeObjectReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="VideoTrackOpenFailedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal VideoTrackOpenFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Every IID answers false, so no interface here is treated as overridable.
        return false;
    }

    /// <summary>
    /// Property
    /// </summary>
    public global::System.Exception ExtendedError => global::ABI.Windows.Media.Core.IVideoTrackOpenFailedEventArgsMethods.ExtendedError(__objRef_Windows_Media_Core_IVideoTrackOpenFailedEventArgs);
}
