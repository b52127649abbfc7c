/*
 * Wraps a native video track behind two interfaces. IMediaTrack, the default one, reuses the
 * object's own native reference. IVideoTrack is obtained on first use by asking that reference for
 * another IID, and the result is cached with Interlocked.CompareExchange. Id, Label, Language and
 * TrackKind go through IMediaTrack; Name, PlaybackItem, SupportInfo, GetEncodingProperties and the
 * OpenFailed event go through IVideoTrack.
 */
namespace Windows.Media.Core;

/// <summary>
/// Class
/// </summary>
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMediaTrack))]
[global::ABI.Windows.Media.Core.VideoTrackComWrappersMarshaller]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoTrack")]
public sealed partial class VideoTrack :
    global::WindowsRuntime.WindowsRuntimeObject,
    IMediaTrack,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMediaTrack>
{
    /// <summary>
    /// Null until a member that needs IVideoTrack is first used.
    /// Create_ObjRef_Windows_Media_Core_IVideoTrack sets it once, and it is never replaced.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_Core_IVideoTrack;

    /// <summary>
    /// Lazily created, set-once backing field for the OpenFailed source.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> _event_OpenFailed;

    /// <summary>
    /// IMediaTrack is the default interface, so its reference is the base object's own and needs no
    /// lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Core_IMediaTrack => base.NativeObjectReference;

    /// <summary>
    /// Binds to the constructor of the event-source type named in the UnsafeAccessorType string. It
    /// is called with the IVideoTrack reference and an index, and returns the new source as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-VideoTrack|<#Windows>Windows-Media-Core-VideoTrackOpenFailedEventArgs>, WinRT.Interop")]
    internal static extern object GetOpenFailedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Returns the published source and creates it only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> _eventSource_OpenFailed => _event_OpenFailed ?? Create_EventSource_OpenFailed();

    /// <summary>
    /// Returns the cached IVideoTrack reference when it is set and otherwise takes the out-of-line
    /// creation path.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Core_IVideoTrack => _objRefCache_Windows_Media_Core_IVideoTrack ?? Create_ObjRef_Windows_Media_Core_IVideoTrack();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Create_ObjRef_Windows_Media_Core_IVideoTrack()
    {
        // NativeObjectReference.As with the IVideoTrack IID yields a reference for that interface.
        // CompareExchange stores it only if no other thread stored one first, and a losing
        // candidate is dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Media_Core_IVideoTrack, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IVideoTrack), null);
        // Returns the stored field, so all callers share the first published reference.
        return _objRefCache_Windows_Media_Core_IVideoTrack;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VideoTrack"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal VideoTrack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No interface of this sealed track wrapper is treated as overridable.
        return false;
    }

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaTrack>.GetInterface() => __objRef_Windows_Media_Core_IMediaTrack.AsValue();

    /// <summary>
    /// Unlike the IMediaTrack members, this call first forces the IVideoTrack lookup if it has not
    /// happened yet.
    /// </summary>
    public global::Windows.Media.MediaProperties.VideoEncodingProperties GetEncodingProperties()
    {
        return global::ABI.Windows.Media.Core.IVideoTrackMethods.GetEncodingProperties(__objRef_Windows_Media_Core_IVideoTrack);
    }

    /// <summary>
    /// Event
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> OpenFailed
    {
        // The first add or remove creates the event source, and creating it forces the IVideoTrack
        // lookup, so subscribing alone triggers both lazy steps.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>)_eventSource_OpenFailed).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>)_eventSource_OpenFailed).Unsubscribe(value);
    }

    /// <summary>
    /// Property
    /// </summary>
    public string Id => global::ABI.Windows.Media.Core.IMediaTrackMethods.Id(__objRef_Windows_Media_Core_IMediaTrack);

    /// <summary>
    /// Property
    /// </summary>
    public string Label
    {
        get => global::ABI.Windows.Media.Core.IMediaTrackMethods.Label(__objRef_Windows_Media_Core_IMediaTrack);
        // The setter forwards the value to the ABI helper through the default reference. Nothing
        // is stored on this wrapper, so the next get reads back through the native side.
        set => global::ABI.Windows.Media.Core.IMediaTrackMethods.Label(__objRef_Windows_Media_Core_IMediaTrack, value);
    }

    /// <summary>
    /// Property
    /// </summary>
    public string Language => global::ABI.Windows.Media.Core.IMediaTrackMethods.Language(__objRef_Windows_Media_Core_IMediaTrack);

    /// <summary>
    /// Property
    /// </summary>
    public string Name => global::ABI.Windows.Media.Core.IVideoTrackMethods.Name(__objRef_Windows_Media_Core_IVideoTrack);

    /// <summary>
    /// Property
    /// </summary>
    public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem => global::ABI.Windows.Media.Core.IVideoTrackMethods.PlaybackItem(__objRef_Windows_Media_Core_IVideoTrack);

    /// <summary>
    /// Property
    /// </summary>
    public global::Windows.Media.Core.VideoTrackSupportInfo SupportInfo => global::ABI.Windows.Media.Core.IVideoTrackMethods.SupportInfo(__objRef_Windows_Media_Core_IVideoTrack);

    /// <summary>
    /// Property
    /// </summary>
    public global::Windows.Media.Core.MediaTrackKind TrackKind => global::ABI.Windows.Media.Core.IMediaTrackMethods.TrackKind(__objRef_Windows_Media_Core_IMediaTrack);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> Create_EventSource_OpenFailed()
    {
        // Passes the IVideoTrack reference, not the default one, so the source is built over that
        // interface. The candidate is kept only if the field is still null.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _event_OpenFailed,
            global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>(GetOpenFailedEventSourceAccessor(__objRef_Windows_Media_Core_IVideoTrack, 6)),
            null);
        return _event_OpenFailed;
    }
}
