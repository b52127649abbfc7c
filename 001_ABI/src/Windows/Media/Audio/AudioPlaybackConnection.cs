namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioPlaybackConnection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
[ABI.Windows.Media.Audio.AudioPlaybackConnectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection))]
public sealed partial class AudioPlaybackConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemIDisposableObjRef;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioPlaybackConnection, object> _stateChangedEventSource;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAudioPlaybackConnectionStaticsObjRef;

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioPlaybackConnection|object>, WinRT.Interop")]
    internal static extern object ReadEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioPlaybackConnection => field ?? this.NativeObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _systemIDisposableObjRef ?? CreateSystemIDisposableObjRef();

    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioPlaybackConnection, object> _eventSource_StateChanged => _stateChangedEventSource ?? CreateStateChangedEventSource();

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioPlaybackConnection"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioPlaybackConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    // Methods
    /// <summary>Gets the device selector for the current audio playback connection.</summary>
    /// <returns>The device selector string for the current audio playback connection.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static string GetDeviceSelector()
    {
        return global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.GetDeviceSelector(_objRef_Windows_Media_Audio_IAudioPlaybackConnectionStatics);
    }

    /// <summary>Creates a new instance of the <c>Windows.Media.Audio.AudioPlaybackConnection</c> class.</summary>
    /// <param name="id">The device interface ID to be used to retrieve a device interface pointer.</param>
    /// <returns>A new instance of the <c>Windows.Media.Audio.AudioPlaybackConnection</c> class.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static global::Windows.Media.Audio.AudioPlaybackConnection TryCreateFromId(string id)
    {
        return global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.TryCreateFromId(_objRef_Windows_Media_Audio_IAudioPlaybackConnectionStatics, id);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>Changes the current audio playback connection from a closed state to a started state.</summary>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public void Start()
    {
        global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Start(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    /// <summary>Asynchronously changes the current audio playback connection from a closed state to a started state.</summary>
    /// <returns>An async action that represents the asynchronous start operation.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public global::Windows.Foundation.IAsyncAction StartAsync()
    {
        return global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.StartAsync(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    /// <summary>Changes the current audio playback connection from an inactive to an open active state.</summary>
    /// <returns>Returns one of the enumeration constants that specifies the result of the <c>AudioPlaybackConnection.Open</c> operation.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult Open()
    {
        return global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Open(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    /// <summary>Asynchronously changes the current audio playback connection from an inactive to an open active state.</summary>
    /// <returns>Returns one of the enumeration constants that asynchronously specifies the result of the <c>AudioPlaybackConnection.OpenAsync</c> operation.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> OpenAsync()
    {
        return global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.OpenAsync(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    // Events
    /// <summary>Occurs when the <c>Windows.Media.Audio.AudioPlaybackConnectionState</c> of the current instance changes.</summary>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audioplaybackconnection.stateChanged">AudioPlaybackConnection.StateChanged</see> is an event that notifies of a change in state.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">The event is not supported.</exception>
    public event global::System.EventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object> StateChanged
    {
        add => _eventSource_StateChanged.Subscribe(value);
        remove => _eventSource_StateChanged.Unsubscribe(value);
    }

    /// <inheritdoc/>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

    /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    public void Dispose() { global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable); }

    // Properties
    /// <summary>Gets device identifying information for the current audio playback connection.</summary>
    /// <returns>The device identification string for the current audio playback connection.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public string DeviceId
    {
        get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.DeviceId(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    /// <summary>Gets the current state for the current audio playback connection.</summary>
    /// <returns>The current state for the audio playback connection.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioPlaybackConnectionState State
    {
        get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.State(_objRef_Windows_Media_Audio_IAudioPlaybackConnection);
    }

    /// <summary>Creates the event source for events of type <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audioplaybackconnection.stateChanged">AudioPlaybackConnection.StateChanged</see>.</summary>
    /// <returns>The event source that provides <c>Subscribe</c> and <c>Unsubscribe</c> methods.</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioPlaybackConnection, object> CreateStateChangedEventSource()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioPlaybackConnection, object>>(ReadEventSource(_objRef_Windows_Media_Audio_IAudioPlaybackConnection, 12)), null);
        return _stateChangedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSystemIDisposableObjRef()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _systemIDisposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return _systemIDisposableObjRef;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioPlaybackConnectionStatics => _iAudioPlaybackConnectionStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioPlaybackConnection", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioPlaybackConnectionStatics);
}
