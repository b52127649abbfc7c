#pragma warning disable CS0169

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPlugInManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PlugInManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPlugInManager))]
    public sealed partial class AppBroadcastPlugInManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation factory for the static interface once it has been fetched. It stays
        /// null until GetDefault or GetForUser first runs, and it is read and filled only through
        /// the statics property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Alias for the native reference kept by the base class and used as the target of every
        /// instance call. It is a computed property rather than a stored field, so it returns
        /// whatever reference the base holds at the time.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPlugInManager => this.NativeObjectReference;

        // Constructor.
        internal AppBroadcastPlugInManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPlugInManager.GetDefault">AppBroadcastPlugInManager.GetDefault</see>
        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetDefault()
        {
            // Goes through the activation factory rather than an instance, since no manager object
            // exists before this call. The first call to either static method also triggers the
            // one-time factory lookup.
            return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetDefault(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManagerStatics);
        }

        /// <summary>
        /// Same path as GetDefault, but the given user is passed along to the native statics
        /// method. The returned manager is whatever wrapper the ABI helper builds around the native
        /// result.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetForUser(global::Windows.System.User user)
        {
            // Uses the same cached factory reference as GetDefault, so after the first call of
            // either method no further factory lookup is made.
            return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetForUser(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManagerStatics, user);
        }
        /// <summary>
        /// A constant true given to the base class. It does not depend on the instance or on the
        /// native object behind it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID without looking at it, so no interface query on this sealed
        /// type is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPlugInManager.DefaultPlugIn">AppBroadcastPlugInManager.DefaultPlugIn</see>
        public global::Windows.Media.Capture.AppBroadcastPlugIn DefaultPlugIn
        {
            // Each read is a fresh native call and nothing is kept on the managed side, so two
            // reads report whatever native code holds at each moment.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.DefaultPlugIn(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManager);
            // The new plug-in is passed straight to native code. A later read of the getter asks
            // native code again instead of returning the value set here.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.DefaultPlugIn(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManager, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPlugInManager.IsBroadcastProviderAvailable">AppBroadcastPlugInManager.IsBroadcastProviderAvailable</see>
        public bool IsBroadcastProviderAvailable => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.IsBroadcastProviderAvailable(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManager);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPlugInManager.PlugInList">AppBroadcastPlugInManager.PlugInList</see>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.AppBroadcastPlugIn> PlugInList => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.PlugInList(_objRef_Windows_Media_Capture_IAppBroadcastPlugInManager);

        /// <summary>
        /// On first use, looks up the activation factory by runtime class name and the statics
        /// interface IID, then stores it in _staticsObjectReference. Later calls return the stored
        /// reference. The ??= is not atomic, so threads racing on the first call may each fetch a
        /// factory, and the last store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPlugInManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppBroadcastPlugInManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppBroadcastPlugInManagerStatics);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Read-only wrapper with one property. The constructor is internal, so instances come from the
    /// ABI layer around a native object and not from callers outside the assembly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PlugInStateChangedComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgs))]
    public sealed class AppBroadcastPlugInStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance calls below use this alias of the base class's native reference; no separate
        /// field is stored.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPlugInStateChangedEventArgs => this.NativeObjectReference;
        // Constructor.
        internal AppBroadcastPlugInStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true, the same answer every wrapper class here gives the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID, as in each other class here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs.PlugInState">AppBroadcastPlugInStateChangedEventArgs.PlugInState</see>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgsMethods.PlugInState(_objRef_Windows_Media_Capture_IAppBroadcastPlugInStateChangedEventArgs);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Handle on a running preview, returned by AppBroadcastServices.StartPreview. It stops the
    /// preview, reports its state, and hands out a stream reader for its frames. ErrorCode here is
    /// a nullable uint, so callers must handle the no-value case, unlike the plain uint in the
    /// state-changed args. PreviewStateChanged is served by an event source that is made on first
    /// use.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPreview")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PreviewComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPreview))]
    public sealed class AppBroadcastPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Target of StopPreview, the property getters and the event accessor below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPreview => this.NativeObjectReference;

        // Constructor.
        internal AppBroadcastPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, like every class in this file.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreview.StopPreview">AppBroadcastPreview.StopPreview</see>
        public void StopPreview() => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.StopPreview(_objRef_Windows_Media_Capture_IAppBroadcastPreview);

        /// <summary>
        /// Event source backing field for the <see cref="PreviewStateChanged"/> event.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> _PreviewStateChanged;
        /// <summary>
        /// Declares an extern method whose body the runtime supplies. Calling it runs the
        /// constructor of the type named by string in the UnsafeAccessorType attribute, passing the
        /// native reference and an index. The result is typed as object because that type is named
        /// only by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastPreview|<#Windows>Windows-Media-Capture-AppBroadcastPreviewStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object PreviewStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Fast path: returns the stored source when present and falls through to
        /// EnsureEvent_PreviewStateChanged only while the field is null. Only the event's add and
        /// remove use it, so the source is made when a handler is first added or removed.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> _eventSource_PreviewStateChanged => _PreviewStateChanged ?? EnsureEvent_PreviewStateChanged();

        /// <summary>
        /// Kept out of line so the one-time creation path does not enlarge the short getter above,
        /// which only reads the field and tests it for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> EnsureEvent_PreviewStateChanged()
        {
            // Builds a new source and stores it only if the field is still null. If another thread
            // stored one first, the new object is dropped. Unsafe.As does no type check, so the
            // accessor must really return an EventHandlerEventSource with exactly these type
            // arguments. The index 9 is handed to the constructor as is.
            global::System.Threading.Interlocked.CompareExchange(ref _PreviewStateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>(PreviewStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastPreview, 9)), null);
            // Reads the field again instead of returning the object built above. Every caller,
            // including one that lost the race, then gets the single stored instance.
            return _PreviewStateChanged;
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreview.PreviewStateChanged">AppBroadcastPreview.PreviewStateChanged</see>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> PreviewStateChanged { add => _eventSource_PreviewStateChanged.Subscribe(value); remove => _eventSource_PreviewStateChanged.Unsubscribe(value); }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreview.ErrorCode">AppBroadcastPreview.ErrorCode</see>
        public global::System.Nullable<uint> ErrorCode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppBroadcastPreview);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreview.PreviewState">AppBroadcastPreview.PreviewState</see>
        public global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.PreviewState(_objRef_Windows_Media_Capture_IAppBroadcastPreview);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreview.PreviewStreamReader">AppBroadcastPreview.PreviewStreamReader</see>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamReader PreviewStreamReader => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.PreviewStreamReader(_objRef_Windows_Media_Capture_IAppBroadcastPreview);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Arguments for PreviewStateChanged. Its ErrorCode is a plain uint rather than the nullable
    /// one on AppBroadcastPreview, so handlers always get a number with no null case.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PreviewStateChangedComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgs))]
    public sealed class AppBroadcastPreviewStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both properties read from native code through this alias on every access.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs => this.NativeObjectReference;
        // Constructor.
        internal AppBroadcastPreviewStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs.ErrorCode">AppBroadcastPreviewStateChangedEventArgs.ErrorCode</see>
        public uint ErrorCode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgsMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs.PreviewState">AppBroadcastPreviewStateChangedEventArgs.PreviewState</see>
        public global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgsMethods.PreviewState(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Source of preview frames. Callers either poll TryGetNextVideoFrame or subscribe to
    /// VideoFrameArrived, whose argument type is plain object. Width, height, stride, pixel format
    /// and alpha mode are read from this reader, since the frame and header types in this file
    /// carry only a buffer, timing and an id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPreviewStreamReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPreviewStreamReader))]
    public sealed class AppBroadcastPreviewStreamReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias used by TryGetNextVideoFrame, the event accessor and the five video properties.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader => this.NativeObjectReference;

        // Constructor.
        internal AppBroadcastPreviewStreamReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.TryGetNextVideoFrame">AppBroadcastPreviewStreamReader.TryGetNextVideoFrame</see>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame TryGetNextVideoFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.TryGetNextVideoFrame(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);

        /// <summary>
        /// Event source backing field for the <see cref="VideoFrameArrived"/> event.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> _VideoFrameArrived;
        /// <summary>
        /// Same accessor pattern as in AppBroadcastPreview: the runtime supplies the body, which
        /// constructs the event source type named in the attribute, here with object as the event's
        /// argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastPreviewStreamReader|object>, WinRT.Interop")]
        internal static extern object VideoFrameArrivedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Creates the source on the first subscribe or unsubscribe; later accesses read the field
        /// directly.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> _eventSource_VideoFrameArrived => _VideoFrameArrived ?? EnsureEvent_VideoFrameArrived();

        /// <summary>
        /// Not inlined, so the getter above keeps only the field read and null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> EnsureEvent_VideoFrameArrived()
        {
            // Publishes the source only if the field is still null, so concurrent first
            // subscribers share one source. The index 12 goes to the constructor unchanged and
            // differs from the 9 used for PreviewStateChanged.
            global::System.Threading.Interlocked.CompareExchange(ref _VideoFrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>(VideoFrameArrivedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader, 12)), null);
            // Returns the field, not the freshly built object, because that object is discarded
            // when another thread won the exchange.
            return _VideoFrameArrived;
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoFrameArrived">AppBroadcastPreviewStreamReader.VideoFrameArrived</see>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> VideoFrameArrived { add => _eventSource_VideoFrameArrived.Subscribe(value); remove => _eventSource_VideoFrameArrived.Unsubscribe(value); }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoBitmapAlphaMode">AppBroadcastPreviewStreamReader.VideoBitmapAlphaMode</see>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode VideoBitmapAlphaMode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.VideoBitmapAlphaMode(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoBitmapPixelFormat">AppBroadcastPreviewStreamReader.VideoBitmapPixelFormat</see>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat VideoBitmapPixelFormat => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.VideoBitmapPixelFormat(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoHeight">AppBroadcastPreviewStreamReader.VideoHeight</see>
        public uint VideoHeight => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.VideoHeight(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoStride">AppBroadcastPreviewStreamReader.VideoStride</see>
        public uint VideoStride => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.VideoStride(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamReader.VideoWidth">AppBroadcastPreviewStreamReader.VideoWidth</see>
        public uint VideoWidth => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.VideoWidth(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// One preview frame as returned by TryGetNextVideoFrame, holding pixel data as an IBuffer and
    /// a header object. Both are fetched from native code on each property read, so repeated reads
    /// are repeated native calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrame))]
    public sealed class AppBroadcastPreviewStreamVideoFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference, passed to both getters.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame => this.NativeObjectReference;
        // Constructor.
        internal AppBroadcastPreviewStreamVideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame.VideoBuffer">AppBroadcastPreviewStreamVideoFrame.VideoBuffer</see>
        public global::Windows.Storage.Streams.IBuffer VideoBuffer => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrameMethods.VideoBuffer(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame.VideoHeader">AppBroadcastPreviewStreamVideoFrame.VideoHeader</see>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader VideoHeader => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrameMethods.VideoHeader(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Timing and identity of a frame. AbsoluteTimestamp is a DateTimeOffset, RelativeTimestamp and
    /// Duration are TimeSpan values, and FrameId is an unsigned 64-bit number. All four are read
    /// from native code on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeader))]
    public sealed class AppBroadcastPreviewStreamVideoHeader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All four getters pass this alias to the ABI helper.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader => this.NativeObjectReference;
        // Constructor.
        internal AppBroadcastPreviewStreamVideoHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader.AbsoluteTimestamp">AppBroadcastPreviewStreamVideoHeader.AbsoluteTimestamp</see>
        public global::System.DateTimeOffset AbsoluteTimestamp => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.AbsoluteTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader.Duration">AppBroadcastPreviewStreamVideoHeader.Duration</see>
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.Duration(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader.FrameId">AppBroadcastPreviewStreamVideoHeader.FrameId</see>
        public ulong FrameId => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.FrameId(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader.RelativeTimestamp">AppBroadcastPreviewStreamVideoHeader.RelativeTimestamp</see>
        public global::System.TimeSpan RelativeTimestamp => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.RelativeTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Read-write encoder and title settings for a broadcast provider. Every setter writes straight
    /// through to the native object and every getter reads back from it, with no managed validation
    /// of the values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastProviderSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastProviderSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastProviderSettings))]
    public sealed class AppBroadcastProviderSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every getter and setter in this class.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastProviderSettings => this.NativeObjectReference;

        // Constructor.
        internal AppBroadcastProviderSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.AudioEncodingBitrate">AppBroadcastProviderSettings.AudioEncodingBitrate</see>
        public uint AudioEncodingBitrate
        {
            // The bitrate is a uint, so negative values cannot be passed in; this wrapper adds no
            // range check of its own.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.AudioEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            // The value goes to native code at once; there is no pending state to commit later.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.AudioEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.CustomVideoEncodingBitrate">AppBroadcastProviderSettings.CustomVideoEncodingBitrate</see>
        public uint CustomVideoEncodingBitrate
        {
            // Custom bitrate, height and width are separate properties, each set by its own native
            // call, so changing several of them is not one atomic step.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.CustomVideoEncodingHeight">AppBroadcastProviderSettings.CustomVideoEncodingHeight</see>
        public uint CustomVideoEncodingHeight
        {
            // Read and written independently of the width; this wrapper never checks the two
            // against each other.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingHeight(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingHeight(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.CustomVideoEncodingWidth">AppBroadcastProviderSettings.CustomVideoEncodingWidth</see>
        public uint CustomVideoEncodingWidth
        {
            // Like the height, a plain uint passed through with no link to the resolution mode in
            // this wrapper.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingWidth(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.CustomVideoEncodingWidth(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.DefaultBroadcastTitle">AppBroadcastProviderSettings.DefaultBroadcastTitle</see>
        public string DefaultBroadcastTitle
        {
            // The string is handed to the ABI helper in both directions; this wrapper does not
            // test it for null or empty before passing it on.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.DefaultBroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            // The new title is written at once; the getter then reads it back from native code.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.DefaultBroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.VideoEncodingBitrateMode">AppBroadcastProviderSettings.VideoEncodingBitrateMode</see>
        public global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode VideoEncodingBitrateMode
        {
            // Setting the bitrate mode does not touch the custom bitrate in this wrapper; each is
            // its own native call.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.VideoEncodingBitrateMode(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.VideoEncodingBitrateMode(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastProviderSettings.VideoEncodingResolutionMode">AppBroadcastProviderSettings.VideoEncodingResolutionMode</see>
        public global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode VideoEncodingResolutionMode
        {
            // Likewise, the resolution mode is written independently of the custom width and
            // height.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.VideoEncodingResolutionMode(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.VideoEncodingResolutionMode(_objRef_Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
    }
}
namespace Windows.Media.Capture
{
    /// <summary>
    /// Entry point for running a broadcast. EnterBroadcastModeAsync takes a plug-in, such as one
    /// from AppBroadcastPlugInManager, and returns an async uint result. The Start, Pause, Resume
    /// and Exit methods drive the session, and StartPreview returns the preview object for a
    /// desired size. Every member is a direct native call with no managed state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppBroadcastServices")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastServicesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastServices))]
    public sealed class AppBroadcastServices : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every method and property in this class calls through this alias.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastServices => this.NativeObjectReference;

        // Constructor.
        internal AppBroadcastServices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.EnterBroadcastModeAsync">AppBroadcastServices.EnterBroadcastModeAsync</see>
        public global::Windows.Foundation.IAsyncOperation<uint> EnterBroadcastModeAsync(global::Windows.Media.Capture.AppBroadcastPlugIn plugIn) => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.EnterBroadcastModeAsync(_objRef_Windows_Media_Capture_IAppBroadcastServices, plugIn);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.ExitBroadcastMode">AppBroadcastServices.ExitBroadcastMode</see>
        public void ExitBroadcastMode(global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason reason) => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.ExitBroadcastMode(_objRef_Windows_Media_Capture_IAppBroadcastServices, reason);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.StartBroadcast">AppBroadcastServices.StartBroadcast</see>
        public void StartBroadcast() => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.StartBroadcast(_objRef_Windows_Media_Capture_IAppBroadcastServices);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.PauseBroadcast">AppBroadcastServices.PauseBroadcast</see>
        public void PauseBroadcast() => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.PauseBroadcast(_objRef_Windows_Media_Capture_IAppBroadcastServices);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.ResumeBroadcast">AppBroadcastServices.ResumeBroadcast</see>
        public void ResumeBroadcast() => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.ResumeBroadcast(_objRef_Windows_Media_Capture_IAppBroadcastServices);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.StartPreview">AppBroadcastServices.StartPreview</see>
        public global::Windows.Media.Capture.AppBroadcastPreview StartPreview(global::Windows.Foundation.Size desiredSize) => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.StartPreview(_objRef_Windows_Media_Capture_IAppBroadcastServices, desiredSize);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.BroadcastLanguage">AppBroadcastServices.BroadcastLanguage</see>
        public string BroadcastLanguage
        {
            // Each get or set is a separate native call, and no value is held between calls.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.BroadcastLanguage(_objRef_Windows_Media_Capture_IAppBroadcastServices);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.BroadcastLanguage(_objRef_Windows_Media_Capture_IAppBroadcastServices, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.BroadcastTitle">AppBroadcastServices.BroadcastTitle</see>
        public string BroadcastTitle
        {
            // Same pass-through as BroadcastLanguage, with the string sent to and read from native
            // code each time.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.BroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastServices);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.BroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastServices, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.CanCapture">AppBroadcastServices.CanCapture</see>
        public bool CanCapture => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.CanCapture(_objRef_Windows_Media_Capture_IAppBroadcastServices);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.CaptureTargetType">AppBroadcastServices.CaptureTargetType</see>
        public global::Windows.Media.Capture.AppBroadcastCaptureTargetType CaptureTargetType
        {
            // Settable, unlike State, CanCapture and UserName, which have only getters here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.CaptureTargetType(_objRef_Windows_Media_Capture_IAppBroadcastServices);
            // The enum value is passed as is, with no managed check that it is a defined member.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.CaptureTargetType(_objRef_Windows_Media_Capture_IAppBroadcastServices, value);
        }
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.State">AppBroadcastServices.State</see>
        public global::Windows.Media.Capture.AppBroadcastState State => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.State(_objRef_Windows_Media_Capture_IAppBroadcastServices);
        /// API documentation source: <see href="https://learn.microsoft.com/uwp/api/Windows.Media.Capture.AppBroadcastServices.UserName">AppBroadcastServices.UserName</see>
        public string UserName => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.UserName(_objRef_Windows_Media_Capture_IAppBroadcastServices);
    }
}
