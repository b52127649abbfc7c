namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeEmitterDecayModel")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeEmitterDecayModel))]
public sealed partial class AudioNodeEmitterDecayModel : global::WindowsRuntime.WindowsRuntimeObject
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAudioNodeEmitterDecayModelStaticsObjRef;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel => field ?? this.NativeObjectReference;

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitterDecayModel"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeEmitterDecayModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    // Methods
    /// <summary>Creates a <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> instance using the natural decay model.</summary>
    /// <param name="minGain">The gain of the emitter at a distance of <see cref="global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.CutoffDistance"/>.</param>
    /// <param name="maxGain">The gain of the emitter at a distance where the inverse square law would yield gain values greater than this.</param>
    /// <param name="unityGainDistance">The distance at which the emitter has the gain of 1.0.</param>
    /// <param name="cutoffDistance">The distance at or beyond which the emitter's gain is equal to <paramref name="minGain"/>.</param>
    /// <returns>The created <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> instance.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateNatural(double minGain, double maxGain, double unityGainDistance, double cutoffDistance)
    {
        return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateNatural(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain, unityGainDistance, cutoffDistance);
    }

    /// <summary>Creates a <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> instance using the custom decay model.</summary>
    /// <param name="minGain">The minimum gain value.</param>
    /// <param name="maxGain">The maximum gain value.</param>
    /// <returns>The created <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> instance.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateCustom(double minGain, double maxGain)
    {
        return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateCustom(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Properties
    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.Kind</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.Kind</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterdecaymodel.kind">AudioNodeEmitterDecayModel.Kind</see> is a read-only property that provides access to the <c>Windows.Media.Audio.AudioNodeEmitterDecayKind</c> of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterDecayKind Kind
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.Kind(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.MaxGain</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.MaxGain</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterdecaymodel.maxgain">AudioNodeEmitterDecayModel.MaxGain</see> is a read-only property that provides access to the maximum gain of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double MaxGain
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.MaxGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.MinGain</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.MinGain</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterdecaymodel.mingain">AudioNodeEmitterDecayModel.MinGain</see> is a read-only property that provides access to the minimum gain of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public double MinGain
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.MinGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.NaturalProperties</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterDecayModel.NaturalProperties</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitterdecaymodel.naturalproperties">AudioNodeEmitterDecayModel.NaturalProperties</see> is a read-only property that provides access to the natural decay model properties of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties NaturalProperties
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.NaturalProperties(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics => _iAudioNodeEmitterDecayModelStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioNodeEmitterDecayModel", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics);
}
