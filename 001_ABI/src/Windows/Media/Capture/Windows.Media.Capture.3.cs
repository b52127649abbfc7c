/*
 * Wraps native Windows Runtime broadcast and capture objects in sealed managed classes whose
 * members forward each call to a static helper in the ABI namespace, passing the object reference
 * taken from NativeObjectReference. Apart from event sources built on first use and, for
 * AppCapture, activation factories fetched on first use, the wrappers hold no data of their own,
 * so every property read goes back to the native object. Events are routed through
 * EventHandlerEventSource instances. Each is made by a constructor that is bound at runtime, then
 * published with a compare-exchange so that concurrent first use settles on one instance. Static
 * AppCapture members look up their factory by runtime class name and interface IID the first time
 * they are used.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// Managed proxy for a native stream reader. Two pull methods fetch the next audio or video
    /// frame, two events announce arriving frames, and seven read-only properties report encoding
    /// parameters, each through one forwarded native call. The constructor is internal, so code
    /// outside this assembly gets instances only through marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamReader")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastStreamReader))]
    public sealed class AppBroadcastStreamReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the AudioFrameArrived source. It stays null until the first add or
        /// remove on that event, is then set once by InitializeAudioFrameArrivedEventSource, and no
        /// code here clears it afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> _AudioFrameArrived;
        /// <summary>
        /// Backing store for the VideoFrameArrived source, with the same null-until-first-use rule
        /// as the audio field but filled independently of it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> _VideoFrameArrived;

        /// <summary>
        /// The runtime supplies this extern body, which calls the constructor of the type named in
        /// the UnsafeAccessorType string, in the WinRT.Interop assembly, with these two arguments.
        /// The result is typed object because that type is not referenced at compile time. Callers
        /// cast it with Unsafe.As, which performs no type check, so the named type must really be
        /// an EventHandlerEventSource with matching type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastStreamReader|object>, WinRT.Interop")]
        internal static extern object CreateVideoFrameArrivedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor shape and target type as the video accessor above; the two are used with
        /// different index arguments by their initializers.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastStreamReader|object>, WinRT.Interop")]
        internal static extern object CreateAudioFrameArrivedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every native call on this class goes through this alias. It just returns the base
        /// class's NativeObjectReference, and no second reference is held or counted here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamReader => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the stored source when there is one, otherwise falls into the
        /// non-inlined initializer. Once set, the field stays set, so later subscriptions reuse the
        /// same source and an unsubscribe reaches the handlers added earlier.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> _eventSource_AudioFrameArrived => _AudioFrameArrived ?? InitializeAudioFrameArrivedEventSource();

        /// <summary>
        /// Same lazy pattern for the video event with its own field, so subscribing to one event
        /// never creates the other event's source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> _eventSource_VideoFrameArrived => _VideoFrameArrived ?? InitializeVideoFrameArrivedEventSource();

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastStreamReader"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastStreamReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.TryGetNextAudioFrame" />
        public global::Windows.Media.Capture.AppBroadcastStreamAudioFrame TryGetNextAudioFrame()
        {
            // Returns whatever the ABI helper yields for the native call. The wrapper adds no
            // queue or buffer, so each call asks the native reader again.
            return global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextAudioFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.TryGetNextVideoFrame" />
        public global::Windows.Media.Capture.AppBroadcastStreamVideoFrame TryGetNextVideoFrame()
        {
            // Video counterpart of TryGetNextAudioFrame, forwarded the same way and touching no
            // managed state.
            return global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextVideoFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.AudioFrameArrived" />
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> AudioFrameArrived
        {
            // Both add and remove go through the lazy getter, so even an unsubscribe that comes
            // before any subscribe creates the event source. Handlers are kept by the source, not
            // stored on this object.
            add => _eventSource_AudioFrameArrived.Subscribe(value);
            remove => _eventSource_AudioFrameArrived.Unsubscribe(value);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.VideoFrameArrived" />
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> VideoFrameArrived
        {
            // Same routing as the audio event, through the separate video source.
            add => _eventSource_VideoFrameArrived.Subscribe(value);
            remove => _eventSource_VideoFrameArrived.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.AudioAacSequence" />
        public global::Windows.Storage.Streams.IBuffer AudioAacSequence
        {
            // Each getter in this group makes a direct native call with no caching. A value read
            // inside a loop is fetched again on every pass, so copy it to a local when it is
            // needed more than once.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.AudioAacSequence(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.AudioBitrate" />
        public uint AudioBitrate
        {
            // Returned as uint straight from the helper; no unit conversion or range check happens
            // here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.AudioBitrate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.AudioChannels" />
        public uint AudioChannels
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.AudioChannels(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.AudioSampleRate" />
        public uint AudioSampleRate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.AudioSampleRate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.VideoBitrate" />
        public uint VideoBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.VideoBitrate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.VideoHeight" />
        public uint VideoHeight
        {
            // Height and width are separate native calls, so reading both costs two round trips
            // and does not return them as one atomic pair.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.VideoHeight(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamReader.VideoWidth" />
        public uint VideoWidth
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.VideoWidth(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation code out of the getter that calls it, so that
        /// getter's null check stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> InitializeAudioFrameArrivedEventSource()
        {
            // Builds a source and stores it only if the field is still null. If two threads race,
            // both build a source, the first store wins, and the other thread's instance is
            // dropped. The fixed index 15 is handed unchanged to the source constructor, and the
            // value returned by CompareExchange is ignored.
            global::System.Threading.Interlocked.CompareExchange(ref _AudioFrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object>>(CreateAudioFrameArrivedSource(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, 15)), null);
            // Reading the field back, rather than keeping the local instance, is what makes a
            // thread that lost the race return the stored winner instead of its own dropped
            // source.
            return _AudioFrameArrived;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object> InitializeVideoFrameArrivedEventSource()
        {
            // Same race rules as the audio initializer. Only the fixed index passed, 17, and the
            // field written are different.
            global::System.Threading.Interlocked.CompareExchange(ref _VideoFrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastStreamReader, object>>(CreateVideoFrameArrivedSource(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, 17)), null);
            return _VideoFrameArrived;
        }
    }
}

namespace Windows.Media.Capture
{
    /// <summary>
    /// Read-only wrapper around the arguments of a stream-state change event. Its only property
    /// forwards to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgs))]
    public sealed class AppBroadcastStreamStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastStreamStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgs.StreamState" />
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState
        {
            // StreamState is fetched from native each time it is read, not captured when the
            // wrapper was built.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.StreamState(_objRef_Windows_Media_Capture_IAppBroadcastStreamStateChangedEventArgs);
        }
    }
}

namespace Windows.Media.Capture
{
    /// <summary>
    /// Pairs a frame's data buffer with its header, each exposed as a forwarding property over the
    /// same native frame reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamVideoFrame")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastStreamVideoFrame))]
    public sealed class AppBroadcastStreamVideoFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame => NativeObjectReference;

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastStreamVideoFrame"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastStreamVideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoFrame.VideoBuffer" />
        public global::Windows.Storage.Streams.IBuffer VideoBuffer
        {
            // This class does not cache the buffer, so each read yields whatever the ABI helper
            // returns for a new call.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.VideoBuffer(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoFrame.VideoHeader" />
        public global::Windows.Media.Capture.AppBroadcastStreamVideoHeader VideoHeader
        {
            // The header comes back as a separate wrapper object with its own native reference,
            // obtained through this frame's reference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.VideoHeader(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        }
    }
}

namespace Windows.Media.Capture
{
    /// <summary>
    /// Read-only timing and flag data for one video frame, exposed as six properties that each
    /// forward a single native call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastStreamVideoHeader")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoHeaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastStreamVideoHeader))]
    public sealed class AppBroadcastStreamVideoHeader : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader => NativeObjectReference;

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastStreamVideoHeader"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastStreamVideoHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.AbsoluteTimestamp" />
        public global::System.DateTimeOffset AbsoluteTimestamp
        {
            // Any conversion into DateTimeOffset happens inside the ABI helper; this getter passes
            // the result through unchanged.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.AbsoluteTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.Duration" />
        public global::System.TimeSpan Duration
        {
            // The TimeSpan comes straight from the helper with no scaling here, as does
            // RelativeTimestamp below.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.Duration(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.FrameId" />
        public ulong FrameId
        {
            // A 64-bit unsigned value passed through as is; this class does no comparison or
            // ordering on it.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.FrameId(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.HasDiscontinuity" />
        public bool HasDiscontinuity
        {
            // Each flag is a separate native call, so reading HasDiscontinuity and IsKeyFrame
            // together costs two round trips.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.HasDiscontinuity(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.IsKeyFrame" />
        public bool IsKeyFrame
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.IsKeyFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastStreamVideoHeader.RelativeTimestamp" />
        public global::System.TimeSpan RelativeTimestamp
        {
            // Read independently of AbsoluteTimestamp, so the two timestamps come from separate
            // native calls.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.RelativeTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
    }
}

namespace Windows.Media.Capture
{
    /// <summary>
    /// Thin wrapper that exposes a single property, the background service object, taken from the
    /// native trigger details.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastTriggerDetails")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastTriggerDetails))]
    public sealed class AppBroadcastTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastTriggerDetails => NativeObjectReference;

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastTriggerDetails"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastTriggerDetails.BackgroundService" />
        public global::Windows.Media.Capture.AppBroadcastBackgroundService BackgroundService
        {
            // Returns a new managed wrapper produced by the helper on each read, not one stored on
            // this object.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastTriggerDetailsMethods.BackgroundService(_objRef_Windows_Media_Capture_IAppBroadcastTriggerDetails);
        }
    }
}

namespace Windows.Media.Capture
{
    /// <summary>
    /// Event-arguments wrapper whose only property reports the viewer count, read from native on
    /// each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    [global::ABI.Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppBroadcastViewerCountChangedEventArgs))]
    public sealed class AppBroadcastViewerCountChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastViewerCountChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppBroadcastViewerCountChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppBroadcastViewerCountChangedEventArgs.ViewerCount" />
        public uint ViewerCount
        {
            // The uint comes straight from native; this class does no conversion or range check on
            // it.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastViewerCountChangedEventArgsMethods.ViewerCount(_objRef_Windows_Media_Capture_IAppBroadcastViewerCountChangedEventArgs);
        }
    }
}

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppCapture")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.Media.Capture.AppCaptureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Capture.IAppCapture))]
    public sealed partial class AppCapture : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled CapturingChanged source, following the same null-until-first-use and
        /// set-once rules as the stream reader's event fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCapture, object> _CapturingChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appCaptureStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appCaptureStatics2Reference;

        /// <summary>
        /// Runtime-bound constructor call for the AppCapture event source type. It follows the same
        /// Unsafe.As contract as the stream reader's accessors, so the named type must match the
        /// cast target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCapture|object>, WinRT.Interop")]
        internal static extern object CreateCapturingChangedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Instance calls use the base NativeObjectReference. The static members below use
        /// activation factory references instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCapture => NativeObjectReference;
        /// <summary>
        /// Lazy getter: returns the stored source, or creates and publishes one through
        /// InitializeCapturingChangedEventSource on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCapture, object> _eventSource_CapturingChanged => _CapturingChanged ?? InitializeCapturingChangedEventSource();

        /// <summary>
        /// Creates an <see cref="global::Windows.Media.Capture.AppCapture"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        internal AppCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppCaptureStatics.GetForCurrentView" />
        public static global::Windows.Media.Capture.AppCapture GetForCurrentView()
        {
            // Static, so it needs no AppCapture instance. It passes the factory reference, which
            // makes the first call fetch the factory and later calls reuse it.
            return global::ABI.Windows.Media.Capture.IAppCaptureStaticsMethods.GetForCurrentView(_objRef_Windows_Media_Capture_IAppCaptureStatics);
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppCaptureStatics2.SetAllowedAsync" />
        public static global::Windows.Foundation.IAsyncAction SetAllowedAsync(bool allowed)
        {
            // Forwards the flag and returns the native async action as is; awaiting it or watching
            // its completion is up to the caller.
            return global::ABI.Windows.Media.Capture.IAppCaptureStatics2Methods.SetAllowedAsync(_objRef_Windows_Media_Capture_IAppCaptureStatics2, allowed);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="Windows.Media.Capture.IAppCapture.CapturingChanged" />
        public event global::System.EventHandler<global::Windows.Media.Capture.AppCapture, object> CapturingChanged
        {
            // Add and remove both create the source on first use, so the native event can only be
            // reached through the one shared source.
            add => _eventSource_CapturingChanged.Subscribe(value);
            remove => _eventSource_CapturingChanged.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Media.Capture.IAppCapture.IsCapturingAudio" />
        public bool IsCapturingAudio
        {
            // Read through the instance reference on each access, with no cached capture state.
            get => global::ABI.Windows.Media.Capture.IAppCaptureMethods.IsCapturingAudio(_objRef_Windows_Media_Capture_IAppCapture);
        }
        /// <inheritdoc cref="Windows.Media.Capture.IAppCapture.IsCapturingVideo" />
        public bool IsCapturingVideo
        {
            // Separate native call from IsCapturingAudio, so the two values are not read as one
            // atomic pair.
            get => global::ABI.Windows.Media.Capture.IAppCaptureMethods.IsCapturingVideo(_objRef_Windows_Media_Capture_IAppCapture);
        }

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the small lazy getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCapture, object> InitializeCapturingChangedEventSource()
        {
            // Same compare-exchange publication as the stream reader: if threads race, the first
            // store wins and the others' instances are dropped. The fixed index 8 is passed
            // unchanged to the source constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _CapturingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCapture, object>>(CreateCapturingChangedSource(_objRef_Windows_Media_Capture_IAppCapture, 8)), null);
            // Returning the field makes every racing thread hand back the single stored source.
            return _CapturingChanged;
        }

        /// <summary>
        /// Uses the C# field keyword: the compiler-made backing field is filled on first read with
        /// the factory for the AppCapture class name, queried for the IAppCaptureStatics IID. The
        /// ??= is not synchronized, so concurrent first reads may each fetch a factory and the last
        /// write is the one kept. Each caller still uses the reference it got.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppCapture", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureStatics);

        /// <summary>
        /// Separate lazy reference for IAppCaptureStatics2 under the same class name. The two
        /// factories are fetched independently, so code that only calls GetForCurrentView never
        /// requests this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppCapture", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureStatics2);
    }
}
