using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core;

/// <summary>
/// Provides data for the MediaBinder.Binding event.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Media.Core.MediaBindingEventArgs")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072)]
[global::ABI.Windows.Media.Core.MediaBindingEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IMediaBindingEventArgs))]
public sealed unsafe class MediaBindingEventArgs : WindowsRuntimeObject
{
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBindingEventArgs, object> _canceledEventSource;

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaBindingEventArgs|object>, WinRT.Interop")]
    internal static extern object GetCanceledEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaBindingEventArgs => NativeObjectReference;
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaBindingEventArgs2 => field ??= _objRef_Windows_Media_Core_IMediaBindingEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaBindingEventArgs2);
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaBindingEventArgs3 => field ??= _objRef_Windows_Media_Core_IMediaBindingEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaBindingEventArgs3);

    /// <summary>Creates a <see cref="MediaBindingEventArgs"/> instance from a value pointing to a native COM object.</summary>
    /// <param name="nativeObjectReference">The reference to the native COM object.</param>
    internal MediaBindingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>Gets whether the current instance has an identity that can be unwrapped from a <see cref="WindowsRuntimeObjectReference"/>.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Gets a Deferral object that can be used to provide the media content for the binding at a later time.
    /// </summary>
    /// <returns>A Deferral object that can be used to provide the media content for the binding at a later time.</returns>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
        return global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.GetDeferral(_objRef_Windows_Media_Core_IMediaBindingEventArgs);
    }

    /// <summary>
    /// Sets the media content to bind as a Uri.
    /// </summary>
    /// <param name="uri">Uri that indicates the location of the media content.</param>
    public void SetUri(global::System.Uri uri)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetUri(_objRef_Windows_Media_Core_IMediaBindingEventArgs, uri);
    }

    /// <summary>
    /// Sets the media content to bind as a stream.
    /// </summary>
    /// <param name="stream">Stream that holds the media content.</param>
    /// <param name="contentType">The media type of the content in the stream.</param>
    public void SetStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStream(_objRef_Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
    }

    /// <summary>
    /// Sets the media content to bind as a stream reference.
    /// </summary>
    /// <param name="stream">The stream reference that holds the media content.</param>
    /// <param name="contentType">The media type of the content in the stream.</param>
    public void SetStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStreamReference(_objRef_Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
    }

    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBindingEventArgs, object> _eventSource_Canceled => _canceledEventSource ?? _get_eventSource_Canceled();

    /// <summary>
    /// Occurs if the binding operation is canceled.
    /// </summary>
    public event global::System.EventHandler<MediaBindingEventArgs, object> Canceled { add => _eventSource_Canceled.Subscribe(value); remove => _eventSource_Canceled.Unsubscribe(value); }

    /// <summary>
    /// Sets the media content to bind as an AdaptiveMediaSource instance.
    /// </summary>
    /// <param name="mediaSource">The source for adaptive media.</param>
    public void SetAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetAdaptiveMediaSource(_objRef_Windows_Media_Core_IMediaBindingEventArgs2, mediaSource);
    }

    /// <summary>
    /// Sets the media content to bind as a file.
    /// </summary>
    /// <param name="file">File that holds the media content.</param>
    public void SetStorageFile(global::Windows.Storage.IStorageFile file)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetStorageFile(_objRef_Windows_Media_Core_IMediaBindingEventArgs2, file);
    }

    /// <summary>
    /// Sets the media content to bind as a download operation.
    /// </summary>
    /// <param name="downloadOperation">An object that represents a file that is being downloaded.</param>
    public void SetDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
    {
        global::ABI.Windows.Media.Core.IMediaBindingEventArgs3Methods.SetDownloadOperation(_objRef_Windows_Media_Core_IMediaBindingEventArgs3, downloadOperation);
    }

    /// <summary>
    /// Gets the media binder that raised the binding event.
    /// </summary>
    public global::Windows.Media.Core.MediaBinder MediaBinder => global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.MediaBinder(_objRef_Windows_Media_Core_IMediaBindingEventArgs);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBindingEventArgs, object> _get_eventSource_Canceled()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _canceledEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBindingEventArgs, object>>(GetCanceledEventSourceObject(_objRef_Windows_Media_Core_IMediaBindingEventArgs, 6)), null);
        return _canceledEventSource;
    }
}
