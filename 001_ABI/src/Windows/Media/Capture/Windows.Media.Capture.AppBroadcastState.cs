/*
 * Wraps a native broadcast state object and exposes its two restart methods, its properties and
 * six events through one object reference taken from the base class. Methods and property
 * accessors forward to static methods of IAppBroadcastStateMethods, passing that reference, and
 * keep no values of their own. Each event has an event source that is created on the first add or
 * remove. An UnsafeAccessor constructor call builds the source with a fixed index, and a
 * compare-exchange publishes it. Later add and remove calls reuse the stored source, whose
 * Subscribe and Unsubscribe manage the handlers.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.Media.Capture
{

    /// <summary>
    /// All forwarding members below call IAppBroadcastStateMethods, which matches the
    /// IAppBroadcastState default interface named in these attributes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastState")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [ABI.Windows.Media.Capture.AppBroadcastStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastState))]
    public sealed class AppBroadcastState : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Computed on every access from the base class's NativeObjectReference. All methods,
        /// properties and event source constructors in this class receive this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastState => NativeObjectReference;
        /// <summary>
        /// UnsafeAccessor with kind Constructor makes this extern a call to a constructor of the
        /// type named by UnsafeAccessorType, an event source type in the WinRT.Interop assembly.
        /// That type is named only by string, so the result comes back as object, and the caller
        /// must cast it to the exact EventHandlerEventSource type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|<#Windows>Windows-Media-Capture-AppBroadcastCameraCaptureStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CameraCaptureStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same kind of constructor accessor, for the CaptureTargetClosed source; its event
        /// arguments are typed as plain object, as the type name string and the event below show.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|object>, WinRT.Interop")]
        internal static extern object CaptureTargetClosedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the MicrophoneCaptureStateChanged event source; its type
        /// arguments must match the cast done in that source's property.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|<#Windows>Windows-Media-Capture-AppBroadcastMicrophoneCaptureStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object MicrophoneCaptureStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the PlugInStateChanged event source, called once per instance
        /// when that source is first needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|<#Windows>Windows-Media-Capture-AppBroadcastPlugInStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object PlugInStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the StreamStateChanged event source, with the same object
        /// return and cast rule as the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|<#Windows>Windows-Media-Capture-AppBroadcastStreamStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object StreamStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the ViewerCountChanged event source, the last of the six; each
        /// accessor takes the object reference and an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastState|<#Windows>Windows-Media-Capture-AppBroadcastViewerCountChangedEventArgs>, WinRT.Interop")]
        internal static extern object ViewerCountChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Internal, so code outside this assembly cannot create an instance. It only wraps a
        /// reference passed in, and the base constructor keeps it as NativeObjectReference.
        /// </summary>
        internal AppBroadcastState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true for this type. The value is a fixed override, not a check of the reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, so no interface on this object is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the restart request to the native object with no arguments and returns nothing.
        /// Any result of the restart would arrive through the state properties and events below.
        /// </summary>
        public void RestartMicrophoneCapture()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartMicrophoneCapture(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Same forwarding pattern as RestartMicrophoneCapture, for the camera.
        /// </summary>
        public void RestartCameraCapture()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartCameraCapture(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Backing store for CameraCaptureStateChanged, held in the property's implicit field. It
        /// stays null until the first add or remove, so an instance that never has handlers never
        /// builds a source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs> _eventSource_CameraCaptureStateChanged
        {
            get
            {
                // Fast path: once field is set, every later access returns it with no call and no
                // lock.
                return field ?? MakeEventSource();

                // NoInlining keeps this creation path, which runs at most a few times per
                // instance, out of the getter's inlined code.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs> MakeEventSource()
                {
                    // CompareExchange stores the new source only while field is still null. Trace:
                    // threads A and B both see null and each build a source; A's exchange stores
                    // SA, B's finds SA and leaves it, and B's own instance is dropped. Unsafe.As
                    // performs no type check, so the accessor's type name must match this
                    // EventHandlerEventSource type exactly. The index argument is passed to the
                    // constructor unchanged.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>>(CameraCaptureStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 33)),
                        null);
                    // Reads field again instead of returning the local result, so in the race
                    // above both A and B return SA.
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers are typed EventHandler&lt;AppBroadcastState, ...&gt;, so the sender arrives as
        /// this wrapper type, not as object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs> CameraCaptureStateChanged
        {
            // Reading the source property here creates the source on the first subscription. The
            // cast to EventSource<EventHandler<...>> is what exposes Subscribe.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>>)_eventSource_CameraCaptureStateChanged).Subscribe(value);
            // Removing a handler also goes through the property, so calling remove before any add
            // still builds the source before Unsubscribe runs.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>>)_eventSource_CameraCaptureStateChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Source for CaptureTargetClosed; its argument type is object, and it otherwise follows
        /// the same lazy creation as the camera source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, object> _eventSource_CaptureTargetClosed
        {
            get
            {
                // Returns the published source when there is one; otherwise takes the creation
                // path below.
                return field ?? MakeEventSource();

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, object> MakeEventSource()
                {
                    // Same single publish as the camera source, with its own index value; a losing
                    // thread's instance is discarded.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, object>>(CaptureTargetClosedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 39)),
                        null);
                    // Returns the stored value so every racing caller gets the same source.
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers receive the sender typed as AppBroadcastState and the argument as plain object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, object> CaptureTargetClosed
        {
            // The first add creates the source through the property and then subscribes.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, object>>)_eventSource_CaptureTargetClosed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, object>>)_eventSource_CaptureTargetClosed).Unsubscribe(value);
        }
        /// <summary>
        /// Source for MicrophoneCaptureStateChanged, created on first use like the others.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs> _eventSource_MicrophoneCaptureStateChanged
        {
            get
            {
                return field ?? MakeEventSource();

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs> MakeEventSource()
                {
                    // Publishes only into a null field; the index passed differs from the camera
                    // source's.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs>>(MicrophoneCaptureStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 31)),
                        null);
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers receive AppBroadcastMicrophoneCaptureStateChangedEventArgs; the current value
        /// can also be read from MicrophoneCaptureState.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs>>)_eventSource_MicrophoneCaptureStateChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs>>)_eventSource_MicrophoneCaptureStateChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Source for PlugInStateChanged, following the same lazy, single-publish rule.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs> _eventSource_PlugInStateChanged
        {
            get
            {
                return field ?? MakeEventSource();

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs> MakeEventSource()
                {
                    // CompareExchange with a null comparand keeps the first published instance.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs>>(PlugInStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 35)),
                        null);
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers receive AppBroadcastPlugInStateChangedEventArgs; PlugInState gives the current
        /// value without subscribing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs> PlugInStateChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs>>)_eventSource_PlugInStateChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs>>)_eventSource_PlugInStateChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Source for StreamStateChanged; stays null until an add or remove touches it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> _eventSource_StreamStateChanged
        {
            get
            {
                return field ?? MakeEventSource();

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> MakeEventSource()
                {
                    // Builds the source with its own index and publishes it only if none is stored
                    // yet.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>(StreamStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 37)),
                        null);
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers receive AppBroadcastStreamStateChangedEventArgs; StreamState is the read-only
        /// counterpart.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>)_eventSource_StreamStateChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>)_eventSource_StreamStateChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Source for ViewerCountChanged, the sixth lazily created source in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs> _eventSource_ViewerCountChanged
        {
            get
            {
                return field ?? MakeEventSource();

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs> MakeEventSource()
                {
                    // Same compare-exchange publish; Unsafe.As relies on the accessor returning
                    // this exact source type.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs>>(ViewerCountChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastState, 29)),
                        null);
                    return field;
                }
            }
        }
        /// <summary>
        /// Handlers receive AppBroadcastViewerCountChangedEventArgs; ViewerCount reads the current
        /// count directly.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs> ViewerCountChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs>>)_eventSource_ViewerCountChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs>>)_eventSource_ViewerCountChanged).Unsubscribe(value);
        }
        /// <summary>
        /// One of four read-write properties in this class. Both accessors forward to
        /// IAppBroadcastStateMethods overloads, the setter adding the value as a second argument.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.AuthenticationResult(_objRef_Windows_Media_Capture_IAppBroadcastState);
            // The assignment goes straight to the native object; this class keeps no copy, so a
            // later get asks the native object again.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.AuthenticationResult(_objRef_Windows_Media_Capture_IAppBroadcastState, value);
        }
        /// <summary>
        /// A raw uint error value, passed through with no mapping or check in this class.
        /// </summary>
        public uint CameraCaptureError
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.CameraCaptureError(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only. Nothing is cached here, so two reads can differ if the native state changes
        /// in between.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastCameraCaptureState CameraCaptureState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.CameraCaptureState(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Returns a Windows.Foundation.Size exactly as the ABI method gives it.
        /// </summary>
        public global::Windows.Foundation.Size EncodedVideoSize
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.EncodedVideoSize(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only flag; CaptureTargetClosed is the related event for change notices.
        /// </summary>
        public bool IsCaptureTargetRunning
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.IsCaptureTargetRunning(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Raw uint like CameraCaptureError, with no interpretation in this class.
        /// </summary>
        public uint MicrophoneCaptureError
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.MicrophoneCaptureError(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only; MicrophoneCaptureStateChanged reports changes to it.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState MicrophoneCaptureState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.MicrophoneCaptureState(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Both OAuth URIs are read-only System.Uri values fetched on each access.
        /// </summary>
        public global::System.Uri OAuthCallbackUri
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.OAuthCallbackUri(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only like OAuthCallbackUri; this class applies no validation or null handling.
        /// </summary>
        public global::System.Uri OAuthRequestUri
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.OAuthRequestUri(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only; PlugInStateChanged reports changes to it.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.PlugInState(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-write, forwarded in both directions with no local state.
        /// </summary>
        public bool ShouldCaptureCamera
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.ShouldCaptureCamera(_objRef_Windows_Media_Capture_IAppBroadcastState);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.ShouldCaptureCamera(_objRef_Windows_Media_Capture_IAppBroadcastState, value);
        }
        /// <summary>
        /// Same read-write forwarding as ShouldCaptureCamera, for the microphone.
        /// </summary>
        public bool ShouldCaptureMicrophone
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.ShouldCaptureMicrophone(_objRef_Windows_Media_Capture_IAppBroadcastState);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.ShouldCaptureMicrophone(_objRef_Windows_Media_Capture_IAppBroadcastState, value);
        }
        /// <summary>
        /// Read-write: the setter forwards the value to the native object, and the getter reads it
        /// back from there.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.SignInState(_objRef_Windows_Media_Capture_IAppBroadcastState);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.SignInState(_objRef_Windows_Media_Capture_IAppBroadcastState, value);
        }
        /// <summary>
        /// Read-only; StreamStateChanged reports changes to it.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.StreamState(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only reason value; TerminationReasonPlugInSpecific is a separate uint read
        /// alongside it.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastTerminationReason TerminationReason
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.TerminationReason(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Raw uint passed through unchanged.
        /// </summary>
        public uint TerminationReasonPlugInSpecific
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.TerminationReasonPlugInSpecific(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
        /// <summary>
        /// Read-only uint count, fetched anew on each read.
        /// </summary>
        public uint ViewerCount
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.ViewerCount(_objRef_Windows_Media_Capture_IAppBroadcastState);
        }
    }
}
