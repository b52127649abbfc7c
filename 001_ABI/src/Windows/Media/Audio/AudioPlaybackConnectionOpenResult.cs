namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioPlaybackConnectionOpenResult")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
[global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResultComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult))]
public sealed class AudioPlaybackConnectionOpenResult : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioPlaybackConnectionOpenResult => field ?? this.NativeObjectReference;

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioPlaybackConnectionOpenResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Properties
    /// <summary>Gets the extended operating system error, if any, associated with the <c>Windows.Media.Audio.AudioPlaybackConnectionState</c> object.</summary>
    /// <returns>The extended Windows error, if any, associated with the <c>Windows.Media.Audio.AudioPlaybackConnectionState</c> object.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::System.Exception ExtendedError
    {
        get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.ExtendedError(_objRef_Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
    }

    /// <summary>Gets the status of the <c>Windows.Media.Audio.AudioPlaybackConnectionState</c> object.</summary>
    /// <returns>The status of the <c>Windows.Media.Audio.AudioPlaybackConnectionState</c> object.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResultStatus Status
    {
        get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.Status(_objRef_Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
    }
}
