namespace Windows.Media.Audio;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioNodeEmitter")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[ABI.Windows.Media.Audio.AudioNodeEmitterComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioNodeEmitter))]
public sealed partial class AudioNodeEmitter : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAudioNodeEmitter2ObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAudioNodeEmitterFactoryObjRef;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitter => NativeObjectReference;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitter2 => _iAudioNodeEmitter2ObjRef ?? CreateIAudioNodeEmitter2ObjRef();

    /// <summary>The global reference to the "Windows.Media.Audio.AudioNodeEmitter" activation factory.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_AudioNodeEmitter { get => field is { IsInCurrentContext: true } activationFactory ? activationFactory : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioNodeEmitter"); }

    public AudioNodeEmitter(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
        : this(new CreateAudioNodeEmitter_3Args(shape, decayModel, settings))
    {
    }

    private AudioNodeEmitter(CreateAudioNodeEmitter_3Args args)
        : base(AudioNodeEmitterCreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    public AudioNodeEmitter()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Audio_AudioNodeEmitter, in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitter"/> instance representing an existing COM interface pointer.</summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to represent.</param>
    internal AudioNodeEmitter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterDecayModel</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.decaymodel">AudioNodeEmitter.DecayModel</see> is a read-only property that provides access to the decay model of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterDecayModel DecayModel
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DecayModel(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.Direction</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.Direction</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.direction">AudioNodeEmitter.Direction</see> is a read-write property that provides access to the direction of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Vector3 Direction
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Direction(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Direction(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.DistanceScale</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.DistanceScale</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.distancescale">AudioNodeEmitter.DistanceScale</see> is a read-write property that provides access to the distance scale of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public double DistanceScale
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DistanceScale(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DistanceScale(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.DopplerScale</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.DopplerScale</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.dopplerscale">AudioNodeEmitter.DopplerScale</see> is a read-write property that provides access to the doppler scale of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public double DopplerScale
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DopplerScale(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DopplerScale(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.DopplerVelocity</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.DopplerVelocity</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.dopplervelocity">AudioNodeEmitter.DopplerVelocity</see> is a read-write property that provides access to the doppler velocity of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Vector3 DopplerVelocity
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DopplerVelocity(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.DopplerVelocity(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.Gain</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.Gain</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.gain">AudioNodeEmitter.Gain</see> is a read-write property that provides access to the gain of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public double Gain
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Gain(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Gain(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitter.IsDopplerDisabled</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.IsDopplerDisabled</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.isdopplerdisabled">AudioNodeEmitter.IsDopplerDisabled</see> is a read-only property that indicates whether the emitter has the doppler effect disabled.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public bool IsDopplerDisabled
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IsDopplerDisabled(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.Position</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.Position</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.position">AudioNodeEmitter.Position</see> is a read-write property that provides access to the position of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::System.Numerics.Vector3 Position
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Position(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Position(_objRef_Windows_Media_Audio_IAudioNodeEmitter, value);
    }

    /// <summary>Gets the <c>Windows.Media.Audio.AudioNodeEmitterShape</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitterShape</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.shape">AudioNodeEmitter.Shape</see> is a read-only property that provides access to the shape of an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.AudioNodeEmitterShape Shape
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.Shape(_objRef_Windows_Media_Audio_IAudioNodeEmitter);
    }

    /// <summary>Gets or sets the <c>Windows.Media.Audio.AudioNodeEmitter.SpatialAudioModel</c> value of the current instance.</summary>
    /// <returns>The <c>Windows.Media.Audio.AudioNodeEmitter.SpatialAudioModel</c> value of the current instance.</returns>
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.media.audio.audionodeemitter.spatialaudiomodel">AudioNodeEmitter.SpatialAudioModel</see> is a read-write property that gets or sets the <c>Windows.Media.Audio.SpatialAudioModel</c>
    /// for an emitter.
    /// </para>
    /// </remarks>
    /// <exception cref="global::System.ObjectDisposedException">The underlying interface has already been disposed.</exception>
    /// <exception cref="global::System.NotImplementedException">Getting or setting the value for this API is not supported.</exception>
    public global::Windows.Media.Audio.SpatialAudioModel SpatialAudioModel
    {
        get => global::ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.SpatialAudioModel(_objRef_Windows_Media_Audio_IAudioNodeEmitter2);
        set => global::ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.SpatialAudioModel(_objRef_Windows_Media_Audio_IAudioNodeEmitter2, value);
    }

    /// <summary>The arguments passed to the activation factory when creating a <c>Windows.Media.Audio.AudioNodeEmitter</c> instance.</summary>
    private readonly ref struct CreateAudioNodeEmitter_3Args
    {
        public readonly global::Windows.Media.Audio.AudioNodeEmitterShape shape;
        public readonly global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel;
        public readonly global::Windows.Media.Audio.AudioNodeEmitterSettings settings;

        public CreateAudioNodeEmitter_3Args(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
        {
            this.shape = shape;
            this.decayModel = decayModel;
            this.settings = settings;
        }
    }

    /// <summary>The activation factory callback used to create <c>Windows.Media.Audio.AudioNodeEmitter</c> instances.</summary>
    private sealed partial class AudioNodeEmitterCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly global::Windows.Media.Audio.AudioNodeEmitter.AudioNodeEmitterCreateCallback Instance = new global::Windows.Media.Audio.AudioNodeEmitter.AudioNodeEmitterCreateCallback();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.Audio.AudioNodeEmitter.CreateAudioNodeEmitter_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Audio.AudioNodeEmitter.CreateAudioNodeEmitter_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Audio_IAudioNodeEmitterFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeMarshaller.ConvertToUnmanaged(args.shape);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __decayModel = global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelMarshaller.ConvertToUnmanaged(args.decayModel);
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __shape.GetThisPtrUnsafe(), __decayModel.GetThisPtrUnsafe(), (int)args.settings, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterFactory => _iAudioNodeEmitterFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioNodeEmitter", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitterFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIAudioNodeEmitter2ObjRef()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iAudioNodeEmitter2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNodeEmitter2), null);
        return _iAudioNodeEmitter2ObjRef;
    }
}
