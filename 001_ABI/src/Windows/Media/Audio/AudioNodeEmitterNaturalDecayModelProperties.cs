namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelPropertiesAbiMarker]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties))]
public sealed class AudioNodeEmitterNaturalDecayModelProperties : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties => field ?? this.NativeObjectReference;

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeEmitterNaturalDecayModelProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Properties
    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.CutoffDistance</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.CutoffDistance</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitternaturaldecaymodelproperties.cutoffdistance">AudioNodeEmitterNaturalDecayModelProperties.CutoffDistance</see> is a read-only property that provides access to the cutoff distance of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double CutoffDistance
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.CutoffDistance(_objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.UnityGainDistance</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.UnityGainDistance</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitternaturaldecaymodelproperties.unitygaindistance">AudioNodeEmitterNaturalDecayModelProperties.UnityGainDistance</see> is a read-only property that provides access to the unity gain distance of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double UnityGainDistance
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.UnityGainDistance(_objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);
    }
}
