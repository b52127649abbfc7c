namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeEmitterShape")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeEmitterShapeComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape))]
public sealed partial class AudioNodeEmitterShape : global::WindowsRuntime.WindowsRuntimeObject
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAudioNodeEmitterShapeStaticsObjRef;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterShape => field ?? this.NativeObjectReference;

    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeEmitterShape(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    // Methods
    /// <summary>Creates a <c>Windows.Media.Audio.AudioNodeEmitterShape</c> instance using the cone model.</summary>
    /// <param name="innerAngle">The inner angle.</param>
    /// <param name="outerAngle">The outer angle.</param>
    /// <param name="outerAngleGain">The outer angle gain.</param>
    /// <returns>The created <c>Windows.Media.Audio.AudioNodeEmitterShape</c> instance.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateCone(double innerAngle, double outerAngle, double outerAngleGain)
    {
        return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateCone(_objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics, innerAngle, outerAngle, outerAngleGain);
    }

    /// <summary>Creates a <c>Windows.Media.Audio.AudioNodeEmitterShape</c> instance using the omnidirectional model.</summary>
    /// <returns>The created <c>Windows.Media.Audio.AudioNodeEmitterShape</c> instance.</returns>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Calling this method is not supported.</exception>
    public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateOmnidirectional()
    {
        return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateOmnidirectional(_objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Properties
    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterShape.ConeProperties</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterShape.ConeProperties</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemittershape.coneproperties">AudioNodeEmitterShape.ConeProperties</see> is a read-only property that provides access to the cone properties of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConeProperties
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.ConeProperties(_objRef_Windows_Media_Audio_IAudioNodeEmitterShape);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterShape.Kind</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterShape.Kind</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemittershape.kind">AudioNodeEmitterShape.Kind</see> is a read-only property that provides access to the <c>Windows.Media.Audio.AudioNodeEmitterShapeKind</c> of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterShapeKind Kind
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.Kind(_objRef_Windows_Media_Audio_IAudioNodeEmitterShape);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics => _iAudioNodeEmitterShapeStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioNodeEmitterShape", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitterShapeStatics);
}
