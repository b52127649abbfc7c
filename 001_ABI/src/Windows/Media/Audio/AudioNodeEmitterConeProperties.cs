namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeEmitterConeProperties")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeEmitterConePropertiesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeEmitterConeProperties))]
public sealed class AudioNodeEmitterConeProperties : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties => field ?? this.NativeObjectReference;

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitterConeProperties"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeEmitterConeProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Properties
    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.InnerAngle</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.InnerAngle</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterconeproperties.innerangle">AudioNodeEmitterConeProperties.InnerAngle</see> is a read-only property that provides access to the inner angle of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double InnerAngle
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.InnerAngle(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.OuterAngle</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.OuterAngle</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterconeproperties.outerangle">AudioNodeEmitterConeProperties.OuterAngle</see> is a read-only property that provides access to the outer angle of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double OuterAngle
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.OuterAngle(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.OuterAngleGain</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterConeProperties.OuterAngleGain</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterconeproperties.outeranglegain">AudioNodeEmitterConeProperties.OuterAngleGain</see> is a read-only property that provides access to the outer angle gain of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double OuterAngleGain
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.OuterAngleGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
    }
}
