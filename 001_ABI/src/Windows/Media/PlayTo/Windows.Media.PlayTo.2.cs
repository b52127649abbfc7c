/*
 * Wraps two Windows Runtime media classes, PlayToReceiver and PlayToSource, so .NET code can call
 * them as ordinary objects. Each public method and property forwards to a static helper in the ABI
 * namespace, passing the native object reference kept by the WindowsRuntimeObject base, so neither
 * class stores any media state itself. PlayToReceiver builds one event source per event only when
 * a handler is first added or removed, and publishes it with a compare-exchange so every caller
 * shares one instance. Its public constructor activates a new native object through an activation
 * factory cached per context. PlayToSource is only built around an existing native reference and
 * queries for a second interface the first time PreferredSourceUri is used.
 */
using System.Runtime.CompilerServices;
using System.Threading;

namespace Windows.Media.PlayTo
{
    // Windows.Media.PlayTo.PlayToReceiver
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToReceiver")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.PlayTo.PlayToReceiverComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToReceiver))]
    public sealed class PlayToReceiver : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each of these nine fields starts null and is filled at most once by its
        /// CreateEventSource_ method; after that the stored instance stays for the life of the
        /// object, so every subscription to that event goes through the same source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> _eventSource_CurrentTimeChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> _eventSource_MuteChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSource_PauseRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSource_PlayRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> _eventSource_PlaybackRateChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> _eventSource_SourceChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSource_StopRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSource_TimeUpdateRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> _eventSource_VolumeChangeRequested;
        /// <summary>
        /// The extern body runs the constructor of the type named in UnsafeAccessorType, with these
        /// two arguments, and returns the result as object; the caller must cast it to the matching
        /// EventHandlerEventSource type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|<#Windows>Windows-Media-PlayTo-CurrentTimeChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetCurrentTimeChangeRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|<#Windows>Windows-Media-PlayTo-MuteChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetMuteChangeRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This target type string is the same for the PauseRequested, PlayRequested, StopRequested
        /// and TimeUpdateRequested accessors; those four differ only in the constant their callers
        /// pass as index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|object>, WinRT.Interop")]
        internal static extern object GetPauseRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|object>, WinRT.Interop")]
        internal static extern object GetPlayRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|<#Windows>Windows-Media-PlayTo-PlaybackRateChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetPlaybackRateChangeRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|<#Windows>Windows-Media-PlayTo-SourceChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceChangeRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|object>, WinRT.Interop")]
        internal static extern object GetStopRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|object>, WinRT.Interop")]
        internal static extern object GetTimeUpdateRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToReceiver|<#Windows>Windows-Media-PlayTo-VolumeChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetVolumeChangeRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// IPlayToReceiver is the default interface, so the base reference is used directly with no
        /// extra interface query, and it cannot be null once a constructor has run.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToReceiver => this.NativeObjectReference;
        /// <summary>
        /// While the field is still null the getter falls through to the creator; after the first
        /// creation it returns the stored field with no further work.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> _eventSourceField_CurrentTimeChangeRequested => _eventSource_CurrentTimeChangeRequested ?? CreateEventSource_CurrentTimeChangeRequested();

        /// <summary>
        /// Kept out of line so the getter above stays small; this slow path runs only until the
        /// field has been set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> CreateEventSource_CurrentTimeChangeRequested()
        {
            // Builds a source from the native reference and the constant 14, then stores it only
            // if the field is still null. If two threads both see null, both build a source, the
            // first exchange wins and the second source is discarded. Unsafe.As performs no type
            // check, so the accessor must build exactly this EventHandlerEventSource type.
            Interlocked.CompareExchange(ref _eventSource_CurrentTimeChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>>(GetCurrentTimeChangeRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 14)), null);
            // Reads the field rather than returning the just-built source, so a thread that lost
            // the race still returns the instance that was stored.
            return _eventSource_CurrentTimeChangeRequested;
        }

        /// <summary>
        /// Same lazy getter as for CurrentTimeChangeRequested, guarding the mute event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> _eventSourceField_MuteChangeRequested => _eventSource_MuteChangeRequested ?? CreateEventSource_MuteChangeRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> CreateEventSource_MuteChangeRequested()
        {
            // Same race-tolerant publish as above; the constant 16 goes unchanged to the
            // accessor's constructor and must stay paired with this event.
            Interlocked.CompareExchange(ref _eventSource_MuteChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>>(GetMuteChangeRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 16)), null);
            // Returns whichever source won the exchange.
            return _eventSource_MuteChangeRequested;
        }

        /// <summary>
        /// Lazy getter for the PauseRequested source, whose event arguments are plain object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSourceField_PauseRequested => _eventSource_PauseRequested ?? CreateEventSource_PauseRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> CreateEventSource_PauseRequested()
        {
            // The constant 8 is passed through unchanged; it is the only thing that sets this
            // source apart from the play, stop and time-update sources, which are built from the
            // same type.
            Interlocked.CompareExchange(ref _eventSource_PauseRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object>>(GetPauseRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 8)), null);
            return _eventSource_PauseRequested;
        }

        /// <summary>
        /// Lazy getter for the PlayRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSourceField_PlayRequested => _eventSource_PlayRequested ?? CreateEventSource_PlayRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> CreateEventSource_PlayRequested()
        {
            // The constant 6 travels with the native reference into the accessor; reusing another
            // event's constant here would build a source that looks identical, so keep it paired
            // with PlayRequested.
            Interlocked.CompareExchange(ref _eventSource_PlayRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object>>(GetPlayRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 6)), null);
            return _eventSource_PlayRequested;
        }

        /// <summary>
        /// Lazy getter for the PlaybackRateChangeRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> _eventSourceField_PlaybackRateChangeRequested => _eventSource_PlaybackRateChangeRequested ?? CreateEventSource_PlaybackRateChangeRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> CreateEventSource_PlaybackRateChangeRequested()
        {
            // Publishes the playback-rate source only if none exists yet; the constant 12 is tied
            // to this event.
            Interlocked.CompareExchange(ref _eventSource_PlaybackRateChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>>(GetPlaybackRateChangeRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 12)), null);
            return _eventSource_PlaybackRateChangeRequested;
        }

        /// <summary>
        /// Lazy getter for the SourceChangeRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> _eventSourceField_SourceChangeRequested => _eventSource_SourceChangeRequested ?? CreateEventSource_SourceChangeRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> CreateEventSource_SourceChangeRequested()
        {
            // Publishes the source-change source with constant 10; a losing thread's instance is
            // dropped.
            Interlocked.CompareExchange(ref _eventSource_SourceChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>>(GetSourceChangeRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 10)), null);
            return _eventSource_SourceChangeRequested;
        }

        /// <summary>
        /// Lazy getter for the StopRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSourceField_StopRequested => _eventSource_StopRequested ?? CreateEventSource_StopRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> CreateEventSource_StopRequested()
        {
            // The constant 22 goes with the stop event; the cast is valid only because the
            // accessor builds the object-argument source type.
            Interlocked.CompareExchange(ref _eventSource_StopRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object>>(GetStopRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 22)), null);
            return _eventSource_StopRequested;
        }

        /// <summary>
        /// Lazy getter for the TimeUpdateRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> _eventSourceField_TimeUpdateRequested => _eventSource_TimeUpdateRequested ?? CreateEventSource_TimeUpdateRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object> CreateEventSource_TimeUpdateRequested()
        {
            // The constant 20 is paired with the time-update event and passed through unchanged.
            Interlocked.CompareExchange(ref _eventSource_TimeUpdateRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, object>>(GetTimeUpdateRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 20)), null);
            return _eventSource_TimeUpdateRequested;
        }

        /// <summary>
        /// Lazy getter for the VolumeChangeRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> _eventSourceField_VolumeChangeRequested => _eventSource_VolumeChangeRequested ?? CreateEventSource_VolumeChangeRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> CreateEventSource_VolumeChangeRequested()
        {
            // Publishes the volume source with constant 18; only the first exchange takes effect.
            Interlocked.CompareExchange(ref _eventSource_VolumeChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>>(GetVolumeChangeRequestedSourceAccessor(_objRef_Windows_Media_PlayTo_IPlayToReceiver, 18)), null);
            return _eventSource_VolumeChangeRequested;
        }

        /// <summary>
        /// Creates a new native receiver through the cached activation factory, asking for
        /// IPlayToReceiver by its IID and for agile marshaling; the resulting reference becomes
        /// NativeObjectReference, which every member below uses.
        /// </summary>
        public PlayToReceiver()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_PlayTo_PlayToReceiver, in global::ABI.InterfaceIIDs.IID_Windows_Media_PlayTo_IPlayToReceiver, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, with no activation; the marshaller named in
        /// the attributes can use this path for receivers that come back from native code.
        /// </summary>
        internal PlayToReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeReference) : base(nativeReference)
        {
        }

        /// <summary>
        /// Static and therefore shared by every receiver built with the public constructor; the
        /// value lives in the property's backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_PlayToReceiver
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling thread's
                // current context; otherwise the code falls through and fetches a new factory.
                if (field is { } objRef && objRef.IsInCurrentContext )
                {
                    return objRef;
                }

                // Overwrites the cache with a factory for the current context. Threads running
                // concurrently may each fetch one, and the last assignment is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.PlayTo.PlayToReceiver");
            }
        }

        /// <summary>
        /// Always true for this class, so the base sees a native reference it can unwrap.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Sends volume and mute together in one native call, so a caller reporting a mute change
        /// also supplies the current volume.
        /// </summary>
        public void NotifyVolumeChange(double volume, bool mute)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyVolumeChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, volume, mute);
        }

        /// <summary>
        /// Forwards the rate as given, with no range check on this side.
        /// </summary>
        public void NotifyRateChange(double rate)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyRateChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, rate);
        }

        /// <summary>
        /// Carries no arguments; the native side is told only that the event happened.
        /// </summary>
        public void NotifyLoadedMetadata()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyLoadedMetadata(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// The TimeSpan is passed through as is; nothing here clamps it or compares it against the
        /// duration.
        /// </summary>
        public void NotifyTimeUpdate(global::System.TimeSpan currentTime)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyTimeUpdate(_objRef_Windows_Media_PlayTo_IPlayToReceiver, currentTime);
        }

        /// <summary>
        /// Like NotifyTimeUpdate, the duration is forwarded without any check.
        /// </summary>
        public void NotifyDurationChange(global::System.TimeSpan duration)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyDurationChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, duration);
        }

        /// <summary>
        /// NotifySeeking and NotifySeeked are separate calls, and nothing in this class enforces
        /// the order in which they are made.
        /// </summary>
        public void NotifySeeking()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeking(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        public void NotifySeeked()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeked(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// NotifyPaused, NotifyPlaying, NotifyEnded, NotifyError and NotifyStopped each forward a
        /// single state notice without arguments; this class keeps no record of which one came
        /// last.
        /// </summary>
        public void NotifyPaused()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPaused(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        public void NotifyPlaying()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPlaying(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        public void NotifyEnded()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyEnded(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        public void NotifyError()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyError(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        public void NotifyStopped()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyStopped(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// Returns the native async action without awaiting it, so the caller must await it or
        /// watch it to learn when start-up finishes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            return global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StartAsync(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// Also returns the native action unawaited; completion and errors show only through that
        /// action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StopAsync(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// Subscribing and unsubscribing both go through the lazy getter, so the first use of
        /// either one creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> CurrentTimeChangeRequested
        {
            add => _eventSourceField_CurrentTimeChangeRequested.Subscribe(value);
            // Removing a handler that was never added still creates the source, because the getter
            // runs before Unsubscribe.
            remove => _eventSourceField_CurrentTimeChangeRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> MuteChangeRequested
        {
            add => _eventSourceField_MuteChangeRequested.Subscribe(value);
            remove => _eventSourceField_MuteChangeRequested.Unsubscribe(value);
        }

        /// <summary>
        /// The four request events with object arguments carry no typed payload; their sources come
        /// from the object-argument accessors above.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PauseRequested
        {
            add => _eventSourceField_PauseRequested.Subscribe(value);
            remove => _eventSourceField_PauseRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PlayRequested
        {
            add => _eventSourceField_PlayRequested.Subscribe(value);
            remove => _eventSourceField_PlayRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive PlaybackRateChangeRequestedEventArgs through the rate source created on
        /// first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested
        {
            add => _eventSourceField_PlaybackRateChangeRequested.Subscribe(value);
            remove => _eventSourceField_PlaybackRateChangeRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> SourceChangeRequested
        {
            add => _eventSourceField_SourceChangeRequested.Subscribe(value);
            remove => _eventSourceField_SourceChangeRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> StopRequested
        {
            add => _eventSourceField_StopRequested.Subscribe(value);
            remove => _eventSourceField_StopRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> TimeUpdateRequested
        {
            add => _eventSourceField_TimeUpdateRequested.Subscribe(value);
            remove => _eventSourceField_TimeUpdateRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Like the others, this event never touches the native object until the first add or
        /// remove.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> VolumeChangeRequested
        {
            add => _eventSourceField_VolumeChangeRequested.Subscribe(value);
            remove => _eventSourceField_VolumeChangeRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Both accessors call the native object every time; nothing is cached, so a read after a
        /// write returns whatever the native side now reports.
        /// </summary>
        public string FriendlyName
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.FriendlyName(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.FriendlyName(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value);
        }

        /// <summary>
        /// Read-only here; the property set comes from the native object, and entries are changed
        /// through the returned set itself.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Properties(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        }

        /// <summary>
        /// SupportsAudio, SupportsImage and SupportsVideo each read and write straight through to
        /// the native object, with no local copy.
        /// </summary>
        public bool SupportsAudio
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsAudio(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsAudio(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value);
        }

        public bool SupportsImage
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsImage(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsImage(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value);
        }

        public bool SupportsVideo
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsVideo(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.SupportsVideo(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value);
        }
    }

    // Windows.Media.PlayTo.PlayToSource
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToSource))]
    public sealed partial class PlayToSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and holds the IPlayToSourceWithPreferredSourceUri reference once it has been
        /// queried, so the query runs at most once per winning thread.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefField_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        /// <summary>
        /// IPlayToSource is the default interface, so its members use the base reference with no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToSource => this.NativeObjectReference;
        /// <summary>
        /// Only PreferredSourceUri goes through this getter, so a source whose URI is never touched
        /// never makes the second query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri => _objRefField_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri ?? CreateActivationFactory_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri();

        /// <summary>
        /// No public constructor exists, so instances arise only by wrapping native references that
        /// already exist.
        /// </summary>
        internal PlayToSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeReference) : base(nativeReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Plays next.
        /// </summary>
        public void PlayNext()
        {
            // Forwarded through the default interface reference; nothing is tracked here.
            global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.PlayNext(_objRef_Windows_Media_PlayTo_IPlayToSource);
        }

        /// <summary>Gets the connection.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnection Connection
        {
            // Each read asks the native object again; no connection is kept on this side.
            get => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.Connection(_objRef_Windows_Media_PlayTo_IPlayToSource);
        }

        /// <summary>Gets or sets the value of next.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource Next
        {
            // Returns the next source as the native side reports it, wrapped as a PlayToSource.
            get => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.Next(_objRef_Windows_Media_PlayTo_IPlayToSource);
            // Passes the given source straight to the native setter; this class adds no check on
            // the value.
            set => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.Next(_objRef_Windows_Media_PlayTo_IPlayToSource, value);
        }

        /// <summary>Gets or sets the value of preferred source URI.
        /// </summary>
        public global::System.Uri PreferredSourceUri
        {
            // The getter and the setter both use the second interface reference, so the first
            // access to either one triggers the query below.
            get => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.PreferredSourceUri(_objRef_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri);
            set => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.PreferredSourceUri(_objRef_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, value);
        }

        /// <summary>
        /// Kept out of line so the getter above stays a cheap null test after the first call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivationFactory_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if the field is still null; a reference built by a losing thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefField_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri), null);
            // Returns the stored field, so concurrent first callers all end up with the same
            // reference.
            return _objRefField_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        }
}
}
