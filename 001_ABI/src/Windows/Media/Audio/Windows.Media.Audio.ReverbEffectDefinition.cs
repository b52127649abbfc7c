/*
 * Wraps a native reverb effect definition: the public constructor asks the class's activation
 * factory to build a native object for an AudioGraph, and the properties read and write reverb
 * parameters on that object. Construction runs as a chain. The public constructor packs the graph
 * into Create_1Args. The private constructor gives the base constructor the Create_1 callback plus
 * a reference to that struct. Create_1.Invoke reads the struct back, calls the factory's create
 * method with the marshalled graph, and returns the new native pointer. Reverb parameters go
 * through IReverbEffectDefinitionMethods on the default interface. ActivatableClassId and
 * Properties go through IAudioEffectDefinitionMethods on a second interface reference that is
 * obtained on first use and then cached.
 */
namespace Windows.Media.Audio
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.ReverbEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.ReverbEffectDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IReverbEffectDefinition))]
    public sealed partial class ReverbEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IAudioEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>
    {
        /// <summary>
        /// Per-instance cache for this object's IAudioEffectDefinition interface. It stays null
        /// until the first member that needs it calls Windows_Media_Effects_IAudioEffectDefinition,
        /// which fills it only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioEffectDefinitionObjRef;
        /// <summary>
        /// Static cache for the activation factory queried with the factory interface ID. Every
        /// construction through Create_1 shares it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IReverbEffectDefinition => NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the implemented interface <see cref="global::Windows.Media.Effects.IAudioEffectDefinition"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectDefinition => _audioEffectDefinitionObjRef ?? Windows_Media_Effects_IAudioEffectDefinition();

        /// <summary>
        /// Public construction path. The graph is wrapped in a Create_1Args value and forwarded; no
        /// native call happens in this body.
        /// </summary>
        public ReverbEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
            : this(new Create_1Args(audioGraph))
        {
        }

        /// <summary>
        /// Gives the base constructor the shared Create_1 callback, the IReverbEffectDefinition
        /// interface ID, the Agile marshaling type, and a reference to args built by CreateUnsafe.
        /// args is a ref struct parameter on this constructor's stack, so that reference only
        /// points to live data while this call is running. Invoke reads it back with
        /// GetValueRefUnsafe, and the type used there must be this same struct.
        /// </summary>
        private ReverbEffectDefinition(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IReverbEffectDefinition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ReverbEffectDefinition"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal ReverbEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID.
            return false;
        }
        /// <summary>
        /// Explicit IWindowsRuntimeInterface implementation. It hands out the cached
        /// IAudioEffectDefinition reference as a value, and triggers the first-use lookup if that
        /// has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IAudioEffectDefinition.AsValue();

        /// <inheritdoc cref="global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId"/>
        public global::System.String ActivatableClassId
        {
            // Read through the IAudioEffectDefinition reference rather than the default interface.
            // The first access on an instance may therefore query the native object for that
            // interface before the value is read.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.DecayTime"/>
        public global::System.Double DecayTime
        {
            // Like every reverb getter here, this reads the current value from the native object
            // through the default interface. The wrapper holds no copy, so a read after a set
            // returns whatever the native side kept.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.DecayTime(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // The setter forwards the double unchanged. This wrapper performs no range check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.DecayTime(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.Density"/>
        public global::System.Double Density
        {
            // Live read of the density value from the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.Density(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the new density as given, with no clamping in this class.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.Density(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.DisableLateField"/>
        public global::System.Boolean DisableLateField
        {
            // The boolean flag is read on each access, like the numeric parameters.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.DisableLateField(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the flag straight through to the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.DisableLateField(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.EarlyDiffusion"/>
        public global::System.Byte EarlyDiffusion
        {
            // Byte-typed, so C# callers can only pass 0 to 255. The value is read live.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.EarlyDiffusion(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Passes the byte through. The wrapper does no check beyond what the byte type already
            // limits.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.EarlyDiffusion(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.HighEQCutoff"/>
        public global::System.Byte HighEQCutoff
        {
            // Live read of the high EQ cutoff byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.HighEQCutoff(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the byte unchanged to the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.HighEQCutoff(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.HighEQGain"/>
        public global::System.Byte HighEQGain
        {
            // Live read of the high EQ gain byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.HighEQGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.HighEQGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.LateDiffusion"/>
        public global::System.Byte LateDiffusion
        {
            // Live read of the late diffusion byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LateDiffusion(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the byte unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LateDiffusion(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.LowEQCutoff"/>
        public global::System.Byte LowEQCutoff
        {
            // Live read of the low EQ cutoff byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LowEQCutoff(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given, with no check here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LowEQCutoff(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.LowEQGain"/>
        public global::System.Byte LowEQGain
        {
            // Live read of the low EQ gain byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LowEQGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the byte unchanged to the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.LowEQGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.PositionLeft"/>
        public global::System.Byte PositionLeft
        {
            // Live read of the left position byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionLeft(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionLeft(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.PositionMatrixLeft"/>
        public global::System.Byte PositionMatrixLeft
        {
            // Live read of the left matrix position byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionMatrixLeft(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the byte unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionMatrixLeft(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.PositionMatrixRight"/>
        public global::System.Byte PositionMatrixRight
        {
            // Live read of the right matrix position byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionMatrixRight(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionMatrixRight(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.PositionRight"/>
        public global::System.Byte PositionRight
        {
            // Live read of the right position byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionRight(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the byte unchanged to the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.PositionRight(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Effects.IAudioEffectDefinition.Properties"/>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            // Like ActivatableClassId, this goes through the IAudioEffectDefinition reference.
            // Each access asks the native object again, so keep the returned set in a local when
            // making several changes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.RearDelay"/>
        public global::System.Byte RearDelay
        {
            // Live read of the rear delay byte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RearDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RearDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.ReflectionsDelay"/>
        public global::System.UInt32 ReflectionsDelay
        {
            // The only UInt32 parameter in this class. Any value from 0 to 4294967295 fits the
            // type, and the getter reads it live.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReflectionsDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Passes the UInt32 through unchanged, with no range check in this wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReflectionsDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.ReflectionsGain"/>
        public global::System.Double ReflectionsGain
        {
            // Live read of the reflections gain double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReflectionsGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the double unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReflectionsGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.ReverbDelay"/>
        public global::System.Byte ReverbDelay
        {
            // Byte-typed delay, unlike ReflectionsDelay which is a UInt32. The value is read live.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReverbDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the byte as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReverbDelay(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.ReverbGain"/>
        public global::System.Double ReverbGain
        {
            // Live read of the reverb gain double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReverbGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the double unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.ReverbGain(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.RoomFilterFreq"/>
        public global::System.Double RoomFilterFreq
        {
            // Live read of the room filter frequency double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterFreq(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the double with no check here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterFreq(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.RoomFilterHF"/>
        public global::System.Double RoomFilterHF
        {
            // Live read of the room filter HF double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterHF(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the double unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterHF(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.RoomFilterMain"/>
        public global::System.Double RoomFilterMain
        {
            // Live read of the room filter main double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterMain(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the double as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomFilterMain(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.RoomSize"/>
        public global::System.Double RoomSize
        {
            // Live read of the room size double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomSize(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Writes the double unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.RoomSize(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.IReverbEffectDefinition.WetDryMix"/>
        public global::System.Double WetDryMix
        {
            // Live read of the wet/dry mix double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.WetDryMix(_objRef_Windows_Media_Audio_IReverbEffectDefinition);
            // Forwards the double as given. Like every setter in this class, it performs no
            // validation here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.WetDryMix(_objRef_Windows_Media_Audio_IReverbEffectDefinition, value);
        }

        /// <summary>
        /// Carries the constructor argument from the public constructor to Create_1.Invoke. As a
        /// readonly ref struct it can only live on the stack, so it travels by reference through
        /// WindowsRuntimeActivationArgsReference rather than being stored in a field.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// The graph exactly as the caller gave it. It is marshalled only inside Invoke.
            /// </summary>
            public readonly global::Windows.Media.Audio.AudioGraph audioGraph;
            /// <summary>
            /// Assigns the single field. The tuple form here holds just this one value.
            /// </summary>
            public Create_1Args(global::Windows.Media.Audio.AudioGraph audioGraph) => (this.audioGraph) = (audioGraph);
        }

        /// <summary>
        /// The callback the base constructor receives for creating the native instance. It derives
        /// from the sealed-class variant of the activation callback and keeps no per-call state.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance serves every construction, because all per-call input arrives
            /// through the args reference.
            /// </summary>
            public static readonly Create_1 Instance = new();
            public Create_1()
            {
            }

            /// <summary>
            /// Produces the new native object pointer through retval, or throws when the factory
            /// call reports failure.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // An out parameter must be assigned before a normal return. null is the value in
                // place until the native call succeeds.
                retval = null;
                // Reads back the Create_1Args the private constructor passed in. The type argument
                // must be exactly that struct type, or the reference is misread.
                ref global::Windows.Media.Audio.ReverbEffectDefinition.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Audio.ReverbEffectDefinition.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Audio_IReverbEffectDefinitionFactory.AsValue();
                // factoryValue holds the factory reference for this method's scope and is disposed
                // when the method ends. thisPtr is the raw interface pointer taken from it.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __audioGraph = global::ABI.Windows.Media.Audio.AudioGraphMarshaller.ConvertToUnmanaged(args.audioGraph);
                // Receives the pointer to the new object that the native create method writes.
                void* __retval = null;
                // Calls vtable slot 6 of the factory, the first slot after the six IUnknown and
                // IInspectable methods. It passes the factory pointer, the marshalled graph
                // pointer, and the address of __retval, and gets back an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __audioGraph.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT turns into a managed exception at this point. retval then
                // keeps its null value, and __retval is not handed out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after success. It passes the new pointer back to the caller.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and IReverbEffectDefinitionFactory's
        /// interface ID on first read, and keeps it in the static field for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IReverbEffectDefinitionFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.ReverbEffectDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IReverbEffectDefinitionFactory);

        /// <summary>
        /// NoInlining keeps this one-time lookup out of the property, whose normal path is just a
        /// null check on the cache.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_Media_Effects_IAudioEffectDefinition()
        {
            // Queries the native object for IAudioEffectDefinition by that interface's GUID and
            // stores the result only if the cache is still null. If another thread stored a
            // reference first, the one created here is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioEffectDefinitionObjRef, NativeObjectReference.As(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).GUID), null);
            // Returns whatever the cache holds after the exchange, so every caller ends up with
            // the same reference.
            return _audioEffectDefinitionObjRef;
        }
    }
}
