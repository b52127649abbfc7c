using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core;

/// <summary>
/// Provides data for the TimedMetadataTrack.CueEnter and TimedMetadataTrack.CueExit events.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Media.Core.MediaCueEventArgs")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Core.MediaCueEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IMediaCueEventArgs))]
public sealed unsafe class MediaCueEventArgs : WindowsRuntimeObject
{
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCueEventArgs => NativeObjectReference;

    /// <summary>Creates a <see cref="MediaCueEventArgs"/> instance from a value pointing to a native COM object.</summary>
    /// <param name="nativeObjectReference">The reference to the native COM object.</param>
    internal MediaCueEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>Gets whether the current instance has an identity that can be unwrapped from a <see cref="WindowsRuntimeObjectReference"/>.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Gets the cue that triggered the event.
    /// </summary>
    public global::Windows.Media.Core.IMediaCue Cue => global::ABI.Windows.Media.Core.IMediaCueEventArgsMethods.Cue(_objRef_Windows_Media_Core_IMediaCueEventArgs);
}
