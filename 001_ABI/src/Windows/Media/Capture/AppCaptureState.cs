/*
 * Wraps a native app-capture state object. Every property and RestartMicrophoneCapture call a
 * static helper in IAppCaptureStateMethods, passing the one native reference held by the base
 * class. The two events are backed by event-source objects that are built on the first add or
 * remove. Each source is made by an UnsafeAccessor constructor call, cast without a check, and
 * stored once through Interlocked.CompareExchange, so concurrent first callers share one instance.
 * No other managed state is kept.
 */
namespace Windows.Media.Capture;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureState")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
[global::ABI.Windows.Media.Capture.AppCaptureStateComWrappersMarshaller]
[WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureState))]
public sealed class AppCaptureState : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until the first add or remove on CaptureTargetClosed, then the single source for all
    /// later adds and removes; a handler added through one source instance cannot be removed
    /// through another.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, object> _captureTargetClosedEventSource;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, AppCaptureMicrophoneCaptureStateChangedEventArgs> _microphoneCaptureStateChangedEventSource;

    /// <summary>
    /// Calls the constructor of the type named in the return-type attribute, which lives in
    /// WinRT.Interop, passing the object reference and an index. The declared return type is object
    /// because that type cannot be named from here.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureState|object>, WinRT.Interop")]
    internal static extern object GetCaptureTargetClosedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Same accessor pattern for the microphone event's source type; the arguments are forwarded
    /// unchanged to that constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureState|<#Windows>Windows-Media-Capture-AppCaptureMicrophoneCaptureStateChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetMicrophoneCaptureStateChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Every call in this class uses the base class's reference directly, with no per-interface
    /// query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureState => base.NativeObjectReference;

    /// <summary>
    /// Fast path is a field read; only a null field reaches the NoInlining creator below.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, object> _eventSource_CaptureTargetClosed => _captureTargetClosedEventSource ?? CreateCaptureTargetClosedEventSource();

    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, AppCaptureMicrophoneCaptureStateChangedEventArgs> _eventSource_MicrophoneCaptureStateChanged => _microphoneCaptureStateChangedEventSource ?? CreateMicrophoneCaptureStateChangedEventSource();

    internal AppCaptureState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public void RestartMicrophoneCapture()
    {
        global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.RestartMicrophoneCapture(_objRef_Windows_Media_Capture_IAppCaptureState);
    }

    public event global::System.EventHandler<AppCaptureState, object> CaptureTargetClosed
    {
        // A remove before any add still creates the source, because both accessors go through the
        // same lazy property.
        add => _eventSource_CaptureTargetClosed.Subscribe(value);
        remove => _eventSource_CaptureTargetClosed.Unsubscribe(value);
    }

    public event global::System.EventHandler<AppCaptureState, AppCaptureMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged
    {
        add => _eventSource_MicrophoneCaptureStateChanged.Subscribe(value);
        remove => _eventSource_MicrophoneCaptureStateChanged.Unsubscribe(value);
    }

    public bool IsHistoricalCaptureEnabled => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.IsHistoricalCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureState);

    public bool IsTargetRunning => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.IsTargetRunning(_objRef_Windows_Media_Capture_IAppCaptureState);

    public uint MicrophoneCaptureError => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.MicrophoneCaptureError(_objRef_Windows_Media_Capture_IAppCaptureState);

    public AppCaptureMicrophoneCaptureState MicrophoneCaptureState => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.MicrophoneCaptureState(_objRef_Windows_Media_Capture_IAppCaptureState);

    /// <summary>
    /// Both accessors go to the native object and nothing is cached, so a read after a set returns
    /// whatever the native side now holds.
    /// </summary>
    public bool ShouldCaptureMicrophone
    {
        get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.ShouldCaptureMicrophone(_objRef_Windows_Media_Capture_IAppCaptureState);
        set => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.ShouldCaptureMicrophone(_objRef_Windows_Media_Capture_IAppCaptureState, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, object> CreateCaptureTargetClosedEventSource()
    {
        // Unsafe.As reinterprets the accessor's object result with no type check, so the
        // constructed type must derive from EventHandlerEventSource<AppCaptureState, object>.
        // CompareExchange stores it only if the field is still null; a thread that loses the race
        // drops its instance, and returning the field rather than the new object gives both
        // callers the winner. The index 15 is passed through as given.
        global::System.Threading.Interlocked.CompareExchange(ref _captureTargetClosedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, object>>(GetCaptureTargetClosedSource(_objRef_Windows_Media_Capture_IAppCaptureState, 15)), null);
        return _captureTargetClosedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, AppCaptureMicrophoneCaptureStateChangedEventArgs> CreateMicrophoneCaptureStateChangedEventSource()
    {
        // Same pattern for the microphone event, with index 13; the two sources are independent
        // and can be created in either order.
        global::System.Threading.Interlocked.CompareExchange(ref _microphoneCaptureStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<AppCaptureState, AppCaptureMicrophoneCaptureStateChangedEventArgs>>(GetMicrophoneCaptureStateChangedSource(_objRef_Windows_Media_Capture_IAppCaptureState, 13)), null);
        return _microphoneCaptureStateChangedEventSource;
    }
}
