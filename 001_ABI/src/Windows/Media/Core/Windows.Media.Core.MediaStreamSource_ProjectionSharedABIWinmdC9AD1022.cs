/*
 * Wraps a native media stream source, the object that hands media samples to a player. It can
 * activate that object through an activation factory shared by every instance, or wrap a reference
 * that already exists. Most members forward to the primary interface. The IMediaSource interface
 * and the interfaces numbered 2 to 4 are queried lazily from the base reference the first time a
 * member needs them. A compare-exchange pattern likewise creates each of the six event sources on
 * the first add or remove. Construction runs a public constructor, then a private one, then the
 * base class, which calls a nested factory callback; that callback reads the stack-held arguments
 * back and calls the native factory method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MediaStreamSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.IMediaStreamSource))]
    public sealed unsafe partial class MediaStreamSource : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaSource>
    {
        /// <summary>
        /// Cached result of querying the base reference for IMediaSource. It is null until
        /// CreateMediaSourceObjectReference first runs, and after that it stays fixed for the
        /// object's life.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaSourceObjectReference;
        /// <summary>
        /// Lazy cache for the IMediaStreamSource2 interface; only the SampleRendered event source
        /// uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaStreamSource2ObjectReference;
        /// <summary>
        /// Lazy cache for the IMediaStreamSource3 interface; only MaxSupportedPlaybackRate uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaStreamSource3ObjectReference;
        /// <summary>
        /// Lazy cache for the IMediaStreamSource4 interface; only IsLive uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaStreamSource4ObjectReference;
        /// <summary>
        /// One source per event, each null until its event is first added or removed. The matching
        /// Initialize method then sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> _closedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, object> _pausedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> _sampleRequestedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> _startingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> _switchStreamsRequestedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> _sampleRenderedEventSource;
        /// <summary>
        /// Static, so every instance shares one activation factory reference. It is filled on the
        /// first activating construction and reused after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Each extern below binds through UnsafeAccessor to the constructor of the event-source
        /// type named in its UnsafeAccessorType string, in the assembly named after the comma.
        /// Calling it runs that constructor with a native reference and an index. The result comes
        /// back typed as object, so each caller casts it to the matching EventHandlerEventSource
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|<#Windows>Windows-Media-Core-MediaStreamSourceClosedEventArgs>, WinRT.Interop")]
        internal static extern object CreateClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the Paused source, whose argument type is plain object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|object>, WinRT.Interop")]
        internal static extern object CreatePausedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the SampleRequested source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|<#Windows>Windows-Media-Core-MediaStreamSourceSampleRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSampleRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the Starting source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|<#Windows>Windows-Media-Core-MediaStreamSourceStartingEventArgs>, WinRT.Interop")]
        internal static extern object CreateStartingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the SwitchStreamsRequested source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|<#Windows>Windows-Media-Core-MediaStreamSourceSwitchStreamsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSwitchStreamsRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the SampleRendered source; its caller passes the
        /// IMediaStreamSource2 reference rather than the primary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaStreamSource|<#Windows>Windows-Media-Core-MediaStreamSourceSampleRenderedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSampleRenderedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The primary interface reference is the base native reference itself. The activating
        /// constructors request it with the IMediaStreamSource IID, so it needs no further query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSource => NativeObjectReference;
        /// <summary>
        /// Each of these four returns the cached field once it is set, and otherwise takes the slow
        /// path that queries the interface; the ?? makes later accesses a plain field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource => _mediaSourceObjectReference ?? CreateMediaSourceObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSource2 => _mediaStreamSource2ObjectReference ?? CreateMediaStreamSource2ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSource3 => _mediaStreamSource3ObjectReference ?? CreateMediaStreamSource3ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSource4 => _mediaStreamSource4ObjectReference ?? CreateMediaStreamSource4ObjectReference();
        /// <summary>
        /// Same pattern for the event sources: the first add or remove on an event builds its
        /// source, and later ones reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> _eventSource_Closed => _closedEventSource ?? InitializeClosedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, object> _eventSource_Paused => _pausedEventSource ?? InitializePausedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> _eventSource_SampleRequested => _sampleRequestedEventSource ?? InitializeSampleRequestedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> _eventSource_Starting => _startingEventSource ?? InitializeStartingEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> _eventSource_SwitchStreamsRequested => _switchStreamsRequestedEventSource ?? InitializeSwitchStreamsRequestedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> _eventSource_SampleRendered => _sampleRenderedEventSource ?? InitializeSampleRenderedEventSource();

        /// <summary>
        /// Packs the single descriptor into a stack-only args struct and chains to the private
        /// overload. That overload passes the struct to the base constructor by reference.
        /// </summary>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
            : this(new CreateFromDescriptor_1Args(descriptor))
        {
        }

        /// <summary>
        /// Gives the base class the callback singleton, the IMediaStreamSource IID, Agile
        /// marshaling and a reference to args. That reference points at this frame's copy of args,
        /// so the callback must read it before the base constructor returns.
        /// </summary>
        private MediaStreamSource(CreateFromDescriptor_1Args args)
            : base(CreateFromDescriptor_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Two-descriptor form: both descriptors travel in one args struct and reach the factory in
        /// a single native call.
        /// </summary>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::Windows.Media.Core.IMediaStreamDescriptor descriptor2)
            : this(new CreateFromDescriptors_2Args(descriptor, descriptor2))
        {
        }

        /// <summary>
        /// Same steps as the one-descriptor path, but it uses the callback that calls the
        /// two-descriptor factory method.
        /// </summary>
        private MediaStreamSource(CreateFromDescriptors_2Args args)
            : base(CreateFromDescriptors_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists; no factory call is made, and the secondary
        /// interfaces are still queried lazily.
        /// </summary>
        internal MediaStreamSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface of this sealed class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes the status to the native source through the primary interface; the managed side
        /// checks nothing.
        /// </summary>
        public void NotifyError(global::Windows.Media.Core.MediaStreamSourceErrorStatus errorStatus)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.NotifyError(_objRef_Windows_Media_Core_IMediaStreamSource, errorStatus);
        }

        /// <summary>
        /// Forwards the descriptor to the native source through the primary interface, with no
        /// check or cache on the managed side.
        /// </summary>
        public void AddStreamDescriptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.AddStreamDescriptor(_objRef_Windows_Media_Core_IMediaStreamSource, descriptor);
        }

        /// <summary>
        /// Add and remove first get the Closed source, creating it if needed. They then cast it to
        /// its EventSource base to subscribe or unsubscribe. A remove on an event that never had a
        /// handler still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> Closed { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>>)_eventSource_Closed).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>>)_eventSource_Closed).Unsubscribe(value); }

        /// <summary>
        /// Explicit interface member that returns a value for the IMediaSource reference. On the
        /// first call it also queries the native object for that interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaSource>.GetInterface() => _objRef_Windows_Media_Core_IMediaSource.AsValue();
        /// <summary>
        /// Both offsets go to the native source in one call; this wrapper does not check their
        /// order.
        /// </summary>
        public void SetBufferedRange(global::System.TimeSpan startOffset, global::System.TimeSpan endOffset)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.SetBufferedRange(_objRef_Windows_Media_Core_IMediaStreamSource, startOffset, endOffset);
        }

        /// <summary>
        /// Same lazy subscribe path as Closed; handlers receive plain object arguments rather than
        /// a dedicated event args class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, object> Paused { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, object>>)_eventSource_Paused).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, object>>)_eventSource_Paused).Unsubscribe(value); }

        /// <summary>
        /// Same lazy subscribe path as Closed, using the SampleRequested source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> SampleRequested { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>>)_eventSource_SampleRequested).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>>)_eventSource_SampleRequested).Unsubscribe(value); }

        /// <summary>
        /// Same lazy subscribe path as Closed, using the Starting source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> Starting { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>>)_eventSource_Starting).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>>)_eventSource_Starting).Unsubscribe(value); }

        /// <summary>
        /// Same lazy subscribe path as Closed, using the SwitchStreamsRequested source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> SwitchStreamsRequested { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>>)_eventSource_SwitchStreamsRequested).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>>)_eventSource_SwitchStreamsRequested).Unsubscribe(value); }

        /// <summary>
        /// The descriptor and both spans go through in one native call on the primary interface; no
        /// copy of the key or license bytes is kept here.
        /// </summary>
        public void AddProtectionKey(global::Windows.Media.Core.IMediaStreamDescriptor streamDescriptor, global::System.ReadOnlySpan<byte> keyIdentifier, global::System.ReadOnlySpan<byte> licenseData)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.AddProtectionKey(_objRef_Windows_Media_Core_IMediaStreamSource, streamDescriptor, keyIdentifier, licenseData);
        }

        /// <summary>
        /// Same subscribe path as the other events, but its source is built on the
        /// IMediaStreamSource2 reference. The first add or remove therefore also queries that
        /// interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> SampleRendered { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>)_eventSource_SampleRendered).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>)_eventSource_SampleRendered).Unsubscribe(value); }

        /// <summary>
        /// From here on no property value is cached: each get and each set is its own native call
        /// on the interface reference shown.
        /// </summary>
        public global::System.TimeSpan BufferTime
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.BufferTime(_objRef_Windows_Media_Core_IMediaStreamSource);
            set => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.BufferTime(_objRef_Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Read and written on the native source through the primary interface, with no local copy.
        /// </summary>
        public bool CanSeek
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.CanSeek(_objRef_Windows_Media_Core_IMediaStreamSource);
            set => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.CanSeek(_objRef_Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Forwarded both ways through the primary interface.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Duration(_objRef_Windows_Media_Core_IMediaStreamSource);
            set => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Duration(_objRef_Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Goes through the IMediaStreamSource4 reference, so the first get or set also triggers
        /// that interface query.
        /// </summary>
        public bool IsLive
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSource4Methods.IsLive(_objRef_Windows_Media_Core_IMediaStreamSource4);
            set => global::ABI.Windows.Media.Core.IMediaStreamSource4Methods.IsLive(_objRef_Windows_Media_Core_IMediaStreamSource4, value);
        }

        /// <summary>
        /// Goes through the IMediaStreamSource3 reference, which is queried on first use. The type
        /// is a nullable double, so a read can return null.
        /// </summary>
        public global::System.Nullable<double> MaxSupportedPlaybackRate
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSource3Methods.MaxSupportedPlaybackRate(_objRef_Windows_Media_Core_IMediaStreamSource3);
            set => global::ABI.Windows.Media.Core.IMediaStreamSource3Methods.MaxSupportedPlaybackRate(_objRef_Windows_Media_Core_IMediaStreamSource3, value);
        }

        /// <summary>
        /// Both get and set go through the primary interface, and each get returns whatever object
        /// the native getter yields.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionManager MediaProtectionManager
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.MediaProtectionManager(_objRef_Windows_Media_Core_IMediaStreamSource);
            set => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.MediaProtectionManager(_objRef_Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Read-only; each read returns a wrapper built from the native getter's result.
        /// </summary>
        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.MusicProperties(_objRef_Windows_Media_Core_IMediaStreamSource);
        /// <summary>
        /// Settable stream reference, forwarded both ways through the primary interface.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Thumbnail(_objRef_Windows_Media_Core_IMediaStreamSource);
            set => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Thumbnail(_objRef_Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Read-only, like MusicProperties, and rebuilt from the native getter on every read.
        /// </summary>
        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.VideoProperties(_objRef_Windows_Media_Core_IMediaStreamSource);

        /// <summary>
        /// NoInlining keeps this one-time path out of the event accessors. It builds a source on
        /// the primary reference with index 6 and publishes it with CompareExchange: only a thread
        /// that finds the field still null stores its instance. Every caller returns whatever the
        /// field holds, so racing subscribers share one source and the losing instance is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> InitializeClosedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>>(CreateClosedEventSource(_objRef_Windows_Media_Core_IMediaStreamSource, 6));
            global::System.Threading.Interlocked.CompareExchange(ref _closedEventSource, created, null);
            return _closedEventSource;
        }

        /// <summary>
        /// Same publish-once pattern for Paused, with index 10 on the primary reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, object> InitializePausedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, object>>(CreatePausedEventSource(_objRef_Windows_Media_Core_IMediaStreamSource, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _pausedEventSource, created, null);
            return _pausedEventSource;
        }

        /// <summary>
        /// Same publish-once pattern for SampleRequested, with index 12 on the primary reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> InitializeSampleRequestedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>>(CreateSampleRequestedEventSource(_objRef_Windows_Media_Core_IMediaStreamSource, 12));
            global::System.Threading.Interlocked.CompareExchange(ref _sampleRequestedEventSource, created, null);
            return _sampleRequestedEventSource;
        }

        /// <summary>
        /// Same publish-once pattern for Starting, with index 8 on the primary reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> InitializeStartingEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>>(CreateStartingEventSource(_objRef_Windows_Media_Core_IMediaStreamSource, 8));
            global::System.Threading.Interlocked.CompareExchange(ref _startingEventSource, created, null);
            return _startingEventSource;
        }

        /// <summary>
        /// Same publish-once pattern for SwitchStreamsRequested, with index 14 on the primary
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> InitializeSwitchStreamsRequestedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>>(CreateSwitchStreamsRequestedEventSource(_objRef_Windows_Media_Core_IMediaStreamSource, 14));
            global::System.Threading.Interlocked.CompareExchange(ref _switchStreamsRequestedEventSource, created, null);
            return _switchStreamsRequestedEventSource;
        }

        /// <summary>
        /// Unlike the other five, this one passes the IMediaStreamSource2 reference, so building it
        /// first queries that interface. Index 6 matches the number Closed uses, but here it goes
        /// with a different reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> InitializeSampleRenderedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>(CreateSampleRenderedEventSource(_objRef_Windows_Media_Core_IMediaStreamSource2, 6));
            global::System.Threading.Interlocked.CompareExchange(ref _sampleRenderedEventSource, created, null);
            return _sampleRenderedEventSource;
        }

        /// <summary>
        /// Stack-only holder for the constructor argument. Being a ref struct, it cannot escape to
        /// the heap, so it lives only as long as the constructor frame that hands it over by
        /// reference.
        /// </summary>
        private readonly ref struct CreateFromDescriptor_1Args
        {
            public readonly global::Windows.Media.Core.IMediaStreamDescriptor descriptor;

            public CreateFromDescriptor_1Args(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
            {
                this.descriptor = descriptor;
            }
        }

        private sealed partial class CreateFromDescriptor_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback has no state, so every activation reuses this one instance.
            /// </summary>
            public static readonly global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptor_1 Instance = new global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptor_1();

            public CreateFromDescriptor_1()
            {
            }

            /// <summary>
            /// Runs during base construction. retval stays null until the HRESULT check passes, so
            /// a failed factory call throws without handing back any pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back by reference. The type requested here must be the one the
                // private constructor wrapped, CreateFromDescriptor_1Args, or the fields would be
                // read as the wrong layout.
                ref global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptor_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptor_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_IMediaStreamSourceFactory.AsValue();
                // thisPtr is the factory's raw pointer. It stays valid while factoryValue is held,
                // and the using declaration above holds it until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaStreamDescriptor>.ConvertToUnmanaged(args.descriptor);
                // Receives the new object's pointer; because it starts at null, a failing call
                // leaves it null.
                void* __retval = null;
                // Calls slot 6 of the factory's vtable. In the WinRT ABI, slots 0 to 5 belong to
                // IUnknown and IInspectable, so this is the factory interface's first method. It
                // is passed the factory, the descriptor pointer and the out slot, and returns an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __descriptor.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is set; the using-locals are still
                // released as the exception leaves Invoke.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passes the created object's pointer out to the caller of Invoke; the marshaled
                // descriptor and factory value are released after this line.
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only holder for both descriptors, kept in the order the factory method takes them.
        /// </summary>
        private readonly ref struct CreateFromDescriptors_2Args
        {
            public readonly global::Windows.Media.Core.IMediaStreamDescriptor descriptor;
            public readonly global::Windows.Media.Core.IMediaStreamDescriptor descriptor2;

            public CreateFromDescriptors_2Args(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::Windows.Media.Core.IMediaStreamDescriptor descriptor2)
            {
                this.descriptor = descriptor;
                this.descriptor2 = descriptor2;
            }
        }

        private sealed partial class CreateFromDescriptors_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback has no state, so every two-descriptor activation shares this one
            /// instance.
            /// </summary>
            public static readonly global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptors_2 Instance = new global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptors_2();

            public CreateFromDescriptors_2()
            {
            }

            /// <summary>
            /// Same steps as the one-descriptor Invoke: both descriptors are marshaled, and both
            /// are released when the method exits.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back the two-descriptor args type that its private constructor
                // wrapped.
                ref global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptors_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.MediaStreamSource.CreateFromDescriptors_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_IMediaStreamSourceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaStreamDescriptor>.ConvertToUnmanaged(args.descriptor);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor2 = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaStreamDescriptor>.ConvertToUnmanaged(args.descriptor2);
                void* __retval = null;
                // Slot 7, the factory interface's second method, takes both descriptor pointers in
                // order, then the out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __descriptor.GetThisPtrUnsafe(), __descriptor2.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched by runtime class name and factory IID on first use and then stored in the static
        /// field. Both Invoke methods call through this reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaStreamSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSourceFactory);

        /// <summary>
        /// Queries the base reference for IMediaSource and publishes the result with
        /// CompareExchange. If another thread stored a reference first, the one made here is
        /// dropped and the stored one is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaSourceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaSourceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSource), null);
            return _mediaSourceObjectReference;
        }

        /// <summary>
        /// Same publish-once query for IMediaStreamSource2; the first SampleRendered add or remove
        /// runs it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaStreamSource2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaStreamSource2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSource2), null);
            return _mediaStreamSource2ObjectReference;
        }

        /// <summary>
        /// Same publish-once query for IMediaStreamSource3; the first access to
        /// MaxSupportedPlaybackRate runs it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaStreamSource3ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaStreamSource3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSource3), null);
            return _mediaStreamSource3ObjectReference;
        }

        /// <summary>
        /// Same publish-once query for IMediaStreamSource4; the first access to IsLive runs it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaStreamSource4ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaStreamSource4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamSource4), null);
            return _mediaStreamSource4ObjectReference;
        }
    }
}
