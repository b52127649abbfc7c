namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeListener")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeListenerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeListener))]
public sealed class AudioNodeListener : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeListener => field ?? this.NativeObjectReference;

    /// <summary>The global reference to the "Windows.Media.Audio.AudioNodeListener" activation factory.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_AudioNodeListener { get => field is { IsInCurrentContext: true } activationFactory ? activationFactory : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioNodeListener"); }

    public AudioNodeListener()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Audio_AudioNodeListener, typeof(global::Windows.Media.Audio.IAudioNodeListener).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeListener"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeListener(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeListener.DopplerVelocity</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeListener.DopplerVelocity</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodelistener.dopplervelocity">AudioNodeListener.DopplerVelocity</see> is a read-write property that provides access to the doppler velocity of a listener.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Vector3 DopplerVelocity
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.DopplerVelocity(_objRef_Windows_Media_Audio_IAudioNodeListener);
        set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.DopplerVelocity(_objRef_Windows_Media_Audio_IAudioNodeListener, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeListener.Orientation</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeListener.Orientation</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodelistener.orientation">AudioNodeListener.Orientation</see> is a read-write property that provides access to the orientation of a listener.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Quaternion Orientation
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.Orientation(_objRef_Windows_Media_Audio_IAudioNodeListener);
        set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.Orientation(_objRef_Windows_Media_Audio_IAudioNodeListener, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeListener.Position</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeListener.Position</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodelistener.position">AudioNodeListener.Position</see> is a read-write property that provides access to the position of a listener.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Vector3 Position
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.Position(_objRef_Windows_Media_Audio_IAudioNodeListener);
        set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.Position(_objRef_Windows_Media_Audio_IAudioNodeListener, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeListener.SpeedOfSound</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeListener.SpeedOfSound</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodelistener.speedofsound">AudioNodeListener.SpeedOfSound</see> is a read-write property that provides access to the speed of sound of a listener.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public double SpeedOfSound
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.SpeedOfSound(_objRef_Windows_Media_Audio_IAudioNodeListener);
        set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.SpeedOfSound(_objRef_Windows_Media_Audio_IAudioNodeListener, value);
    }
}
