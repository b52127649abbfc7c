/*
 * Wraps native Windows Runtime media-effect objects in sealed managed classes, and forwards every
 * member to a static method on a matching ABI helper type, passing a native object reference. Most
 * members use the reference that the base class holds for the default interface. AudioEffect also
 * uses a second interface reference, obtained only when first needed. The capture-effects manager
 * likewise builds its event source only when first needed, under an atomic swap. The definition
 * classes hand their own native reference back out when marshaled as their interface, and both
 * video frame contexts tell the garbage collector that each instance costs a fixed amount of
 * memory for as long as it lives.
 */
#pragma warning disable
namespace Windows.Media.Effects
{
    /// <summary>
    /// Holds the echo-cancellation settings reached through
    /// AudioEffect.AcousticEchoCancellationConfiguration. Its single member forwards over the
    /// default interface, so it keeps no managed state beyond what the base object holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.AcousticEchoCancellationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::ABI.Windows.Media.Effects.AcousticEchoCancellationConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IAcousticEchoCancellationConfiguration))]
    public sealed class AcousticEchoCancellationConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base object's own native reference, so this getter needs no
        /// cache field and no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAcousticEchoCancellationConfiguration => this.NativeObjectReference;
        internal AcousticEchoCancellationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns true for every instance; nothing in this class varies it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever the interface id, so no interface of this sealed wrapper is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes the device id string unchanged to the native setter; this wrapper keeps no copy,
        /// so reading the current endpoint back is not possible from here.
        /// </summary>
        public void SetEchoCancellationRenderEndpoint(global::System.String deviceId) => global::ABI.Windows.Media.Effects.IAcousticEchoCancellationConfigurationMethods.SetEchoCancellationRenderEndpoint(_objRef_Windows_Media_Effects_IAcousticEchoCancellationConfiguration, deviceId);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Lists the audio capture effects of one device and raises AudioCaptureEffectsChanged when
    /// they change. Instances come from AudioEffectsManager.CreateAudioCaptureEffectsManager rather
    /// than from a public constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.AudioCaptureEffectsManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.AudioCaptureEffectsManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager))]
    public sealed class AudioCaptureEffectsManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the event source; it stays null until the first add or remove, and
        /// after that it keeps the one source that wins the creation race.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Effects.AudioCaptureEffectsManager, global::System.Object> _AudioCaptureEffectsChanged;
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Effects-AudioCaptureEffectsManager|object>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioCaptureEffectsManager => this.NativeObjectReference;
        /// <summary>
        /// Reads the cached source first and only falls back to creating one when the field is
        /// still null, so after the first event access every subscribe and unsubscribe shares the
        /// same source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Effects.AudioCaptureEffectsManager, global::System.Object> _eventSource_AudioCaptureEffectsChanged => _AudioCaptureEffectsChanged ?? Make_eventSource_AudioCaptureEffectsChanged();
        internal AudioCaptureEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Asks the native object on every call; the list is not cached here, so two calls made
        /// around a change event can return different contents.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioCaptureEffects() => global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.GetAudioCaptureEffects(_objRef_Windows_Media_Effects_IAudioCaptureEffectsManager);
        /// <summary>
        /// Both accessors go through the lazy source, so even a remove made before any add creates
        /// the source. Unsubscribe can match a handler only because it reaches the same source
        /// instance that Subscribe used.
        /// </summary>
        public unsafe event global::System.EventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, global::System.Object> AudioCaptureEffectsChanged { add => _eventSource_AudioCaptureEffectsChanged.Subscribe(value); remove => _eventSource_AudioCaptureEffectsChanged.Unsubscribe(value); }
        /// <summary>
        /// Keeps the rarely taken creation path out of the small getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Effects.AudioCaptureEffectsManager, global::System.Object> Make_eventSource_AudioCaptureEffectsChanged()
        {
            // Two threads can both build a source here, but CompareExchange stores only the first
            // one; the loser's source is dropped. The value 6 is passed through unchanged as the
            // index argument.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AudioCaptureEffectsChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Effects.AudioCaptureEffectsManager, global::System.Object>>(CreateEventSource(_objRef_Windows_Media_Effects_IAudioCaptureEffectsManager, 6)), null);
            // Rereads the field instead of returning the value just built, so a thread that lost
            // the race returns the winner's source.
            return _AudioCaptureEffectsChanged;
        }
    }
}
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.AudioEffect")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.AudioEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IAudioEffect))]
    public sealed partial class AudioEffect : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface reference used by the state members; it is null until
        /// first needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IAudioEffect2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffect => this.NativeObjectReference;
        /// <summary>
        /// Uses _IAudioEffect2 when already set and otherwise calls
        /// Make_objRef_Windows_Media_Effects_IAudioEffect2 to supply the reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffect2 => _IAudioEffect2 ?? Make_objRef_Windows_Media_Effects_IAudioEffect2();
        internal AudioEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Sends the new state through the second interface. CanSetState, on the same interface,
        /// reports whether a change is permitted, so callers can check it first instead of relying
        /// on the native call to refuse.
        /// </summary>
        public void SetState(global::Windows.Media.Effects.AudioEffectState newState) => global::ABI.Windows.Media.Effects.IAudioEffect2Methods.SetState(_objRef_Windows_Media_Effects_IAudioEffect2, newState);
        /// <summary>
        /// Asks the native object on each read; each read may return a different
        /// AcousticEchoCancellationConfiguration wrapper.
        /// </summary>
        public global::Windows.Media.Effects.AcousticEchoCancellationConfiguration AcousticEchoCancellationConfiguration => global::ABI.Windows.Media.Effects.IAudioEffect2Methods.AcousticEchoCancellationConfiguration(_objRef_Windows_Media_Effects_IAudioEffect2);
        /// <summary>
        /// The only member here that uses the default interface; the other four go through the
        /// second interface reference.
        /// </summary>
        public global::Windows.Media.Effects.AudioEffectType AudioEffectType => global::ABI.Windows.Media.Effects.IAudioEffectMethods.AudioEffectType(_objRef_Windows_Media_Effects_IAudioEffect);
        public global::System.Boolean CanSetState => global::ABI.Windows.Media.Effects.IAudioEffect2Methods.CanSetState(_objRef_Windows_Media_Effects_IAudioEffect2);
        /// <summary>
        /// Read from the native object on every access, so a value read earlier can be stale after
        /// SetState or an external change.
        /// </summary>
        public global::Windows.Media.Effects.AudioEffectState State => global::ABI.Windows.Media.Effects.IAudioEffect2Methods.State(_objRef_Windows_Media_Effects_IAudioEffect2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Effects_IAudioEffect2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IAudioEffect2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IAudioEffect2), null);
            return _IAudioEffect2;
        }
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Describes an audio effect by its activatable class id plus a property set. Besides wrapping
    /// the native object, it implements the interface it describes, so code that takes that
    /// interface can marshal an instance directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.AudioEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.AudioEffectDefinitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IAudioEffectDefinition))]
    public sealed class AudioEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IAudioEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IAudioEffectDefinitionFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectDefinition => this.NativeObjectReference;

        public AudioEffectDefinition(string activatableClassId)
            : this(new ActivationCallbackArgs(activatableClassId))
        {
        }

        private AudioEffectDefinition(ActivationCallbackArgs args)
            : base(ActivationCallback.Instance, typeof(global::Windows.Media.Effects.IAudioEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            : this(new PropertySetActivationCallbackArgs(activatableClassId, props))
        {
        }

        private AudioEffectDefinition(PropertySetActivationCallbackArgs args)
            : base(PropertySetActivationCallback.Instance, typeof(global::Windows.Media.Effects.IAudioEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal AudioEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that hands back the base native reference as a value, so
        /// marshaling this definition as its interface passes the same native object instead of
        /// creating a new wrapper.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IAudioEffectDefinition.AsValue();
        /// <summary>
        /// Each read asks the native object; nothing is cached in this wrapper.
        /// </summary>
        public global::System.String ActivatableClassId => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// Returns the native property set on each read, so changes made through it are made on
        /// that native set and not on a managed copy.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// A ref struct can live only on the stack, so it cannot be boxed, captured or stored in a
        /// field, and it exists only for the length of a call. It carries just the class id.
        /// </summary>
        private readonly ref struct ActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public ActivationCallbackArgs(global::System.String activatableClassId)
            {
                this.activatableClassId = activatableClassId;
            }
        }
        /// <summary>
        /// A single shared instance is enough because the type declares no instance fields.
        /// </summary>
        private sealed unsafe class ActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.AudioEffectDefinition.ActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.AudioEffectDefinition.ActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.AudioEffectDefinition.ActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IAudioEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }
        /// <summary>
        /// Stack-only argument pair like ActivationCallbackArgs, which also carries the property
        /// set alongside the class id.
        /// </summary>
        private readonly ref struct PropertySetActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public readonly global::Windows.Foundation.Collections.IPropertySet props;
            public PropertySetActivationCallbackArgs(global::System.String activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            {
                this.activatableClassId = activatableClassId;
                this.props = props;
            }
        }
        /// <summary>
        /// Shared single instance matching PropertySetActivationCallbackArgs, in the same way that
        /// ActivationCallback matches ActivationCallbackArgs.
        /// </summary>
        private sealed unsafe class PropertySetActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.AudioEffectDefinition.PropertySetActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.AudioEffectDefinition.PropertySetActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.AudioEffectDefinition.PropertySetActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IAudioEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(args.props);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __activatableClassId, __props.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectDefinitionFactory => _IAudioEffectDefinitionFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Effects.AudioEffectDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IAudioEffectDefinitionFactory);
    }
}
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class AudioEffectsManager
    {
        /// <summary>
        /// Static cache field. All four creation methods below reach the native statics through
        /// _objRef_Windows_Media_Effects_IAudioEffectsManagerStatics and keep no other state.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IAudioEffectsManagerStatics;
        /// <summary>
        /// Forwards the device id and render category. The overload below adds an audio processing
        /// mode and otherwise takes the same path.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(global::System.String deviceId, global::Windows.Media.Render.AudioRenderCategory category) => global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        /// <summary>
        /// The same native call as the two-argument overload, with mode passed as a third argument.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(global::System.String deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.AudioProcessing mode) => global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);
        /// <summary>
        /// Capture counterpart of the render factory. The returned AudioCaptureEffectsManager is a
        /// fresh wrapper that can list effects and raise AudioCaptureEffectsChanged.
        /// </summary>
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(global::System.String deviceId, global::Windows.Media.Capture.MediaCategory category) => global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        /// <summary>
        /// Adds the processing mode to the capture request; deviceId and category are passed
        /// through as given.
        /// </summary>
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(global::System.String deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.AudioProcessing mode) => global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectsManagerStatics => _IAudioEffectsManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Effects.AudioEffectsManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IAudioEffectsManagerStatics);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Gives a custom compositor the background frame, the surfaces to overlay and the output
    /// frame, and maps a surface to its MediaOverlay. Each instance reports a fixed memory cost to
    /// the garbage collector for its whole life.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.CompositeVideoFrameContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.CompositeVideoFrameContextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext))]
    public sealed class CompositeVideoFrameContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_ICompositeVideoFrameContext => this.NativeObjectReference;
        internal CompositeVideoFrameContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Reports 1,200,000 bytes of extra memory pressure for each wrapper, so ten live
            // contexts count as 12,000,000 bytes. This makes the collector run, and finalize these
            // wrappers, sooner than their small managed size would suggest.
            global::System.GC.AddMemoryPressure(1200000L);
        }
        ~CompositeVideoFrameContext()
        {
            // Removes exactly the amount that the constructor added. The two constants must stay
            // equal, or the collector's pressure total drifts with every instance that is created
            // and collected.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes the surface to the native object and returns the overlay it maps to. A surface
        /// would normally come from SurfacesToOverlay on this same context.
        /// </summary>
        public global::Windows.Media.Editing.MediaOverlay GetOverlayForSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surfaceToOverlay) => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.GetOverlayForSurface(_objRef_Windows_Media_Effects_ICompositeVideoFrameContext, surfaceToOverlay);
        public global::Windows.Media.VideoFrame BackgroundFrame => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.BackgroundFrame(_objRef_Windows_Media_Effects_ICompositeVideoFrameContext);
        public global::Windows.Media.VideoFrame OutputFrame => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.OutputFrame(_objRef_Windows_Media_Effects_ICompositeVideoFrameContext);
        /// <summary>
        /// Read from the native object on every access; the list is not held in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> SurfacesToOverlay => global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.SurfacesToOverlay(_objRef_Windows_Media_Effects_ICompositeVideoFrameContext);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Hands a custom audio effect its input and output frames for one processing step. It has no
    /// memory-pressure accounting, unlike the two video contexts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.ProcessAudioFrameContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.ProcessAudioFrameContextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext))]
    public sealed class ProcessAudioFrameContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IProcessAudioFrameContext => this.NativeObjectReference;
        internal ProcessAudioFrameContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read asks the native context, so reading InputFrame twice may give two separate
        /// wrapper objects.
        /// </summary>
        public global::Windows.Media.AudioFrame InputFrame => global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.InputFrame(_objRef_Windows_Media_Effects_IProcessAudioFrameContext);
        public global::Windows.Media.AudioFrame OutputFrame => global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.OutputFrame(_objRef_Windows_Media_Effects_IProcessAudioFrameContext);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Video counterpart of ProcessAudioFrameContext, carrying an input and an output frame, and it
    /// uses the same fixed memory-pressure accounting as CompositeVideoFrameContext.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.ProcessVideoFrameContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.ProcessVideoFrameContextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext))]
    public sealed class ProcessVideoFrameContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IProcessVideoFrameContext => this.NativeObjectReference;
        internal ProcessVideoFrameContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Adds the same 1,200,000-byte pressure figure as CompositeVideoFrameContext, so each
            // live instance of either type counts equally toward collection.
            global::System.GC.AddMemoryPressure(1200000L);
        }
        ~ProcessVideoFrameContext()
        {
            // Balances the constructor's AddMemoryPressure call; the value must match it exactly.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Media.VideoFrame InputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.InputFrame(_objRef_Windows_Media_Effects_IProcessVideoFrameContext);
        /// <summary>
        /// Fetched from the native context on each read; what an effect writes into this frame is
        /// done on that native object.
        /// </summary>
        public global::Windows.Media.VideoFrame OutputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.OutputFrame(_objRef_Windows_Media_Effects_IProcessVideoFrameContext);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Compositor counterpart of AudioEffectDefinition: a class id plus a property set. It is laid
    /// out the same way, with a static factory field, an explicit GetInterface, and stack-only
    /// activation arguments with single-instance callbacks.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.VideoCompositorDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.VideoCompositorDefinitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition))]
    public sealed class VideoCompositorDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IVideoCompositorDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IVideoCompositorDefinitionFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoCompositorDefinition => this.NativeObjectReference;

        public VideoCompositorDefinition(string activatableClassId)
            : this(new ActivationCallbackArgs(activatableClassId))
        {
        }

        private VideoCompositorDefinition(ActivationCallbackArgs args)
            : base(ActivationCallback.Instance, typeof(global::Windows.Media.Effects.IVideoCompositorDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public VideoCompositorDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            : this(new PropertySetActivationCallbackArgs(activatableClassId, props))
        {
        }

        private VideoCompositorDefinition(PropertySetActivationCallbackArgs args)
            : base(PropertySetActivationCallback.Instance, typeof(global::Windows.Media.Effects.IVideoCompositorDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal VideoCompositorDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the base native reference so that passing this definition as its interface
        /// reuses the existing native object.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IVideoCompositorDefinition.AsValue();
        public global::System.String ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoCompositorDefinition);
        /// <summary>
        /// Live native property set; reads and writes reach that native set directly.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoCompositorDefinition);
        /// <summary>
        /// Stack-only holder of the class id, valid only for the length of the call that creates
        /// it.
        /// </summary>
        private readonly ref struct ActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public ActivationCallbackArgs(global::System.String activatableClassId)
            {
                this.activatableClassId = activatableClassId;
            }
        }
        /// <summary>
        /// Stateless, so one static instance serves every activation.
        /// </summary>
        private sealed unsafe class ActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.VideoCompositorDefinition.ActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.VideoCompositorDefinition.ActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.VideoCompositorDefinition.ActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IVideoCompositorDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }
        /// <summary>
        /// Adds the property set to the class id; being a ref struct, it cannot outlive the call
        /// frame that builds it.
        /// </summary>
        private readonly ref struct PropertySetActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public readonly global::Windows.Foundation.Collections.IPropertySet props;
            public PropertySetActivationCallbackArgs(global::System.String activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            {
                this.activatableClassId = activatableClassId;
                this.props = props;
            }
        }
        /// <summary>
        /// Shared stateless instance that pairs with PropertySetActivationCallbackArgs.
        /// </summary>
        private sealed unsafe class PropertySetActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.VideoCompositorDefinition.PropertySetActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.VideoCompositorDefinition.PropertySetActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.VideoCompositorDefinition.PropertySetActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IVideoCompositorDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(args.props);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __activatableClassId, __props.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoCompositorDefinitionFactory => _IVideoCompositorDefinitionFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Effects.VideoCompositorDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IVideoCompositorDefinitionFactory);
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Video-effect counterpart of the other two definition classes, with the same members and the
    /// same activation helpers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.VideoEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Effects.VideoEffectDefinitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    public sealed class VideoEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IVideoEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IVideoEffectDefinitionFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => this.NativeObjectReference;

        public VideoEffectDefinition(string activatableClassId)
            : this(new ActivationCallbackArgs(activatableClassId))
        {
        }

        private VideoEffectDefinition(ActivationCallbackArgs args)
            : base(ActivationCallback.Instance, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public VideoEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            : this(new PropertySetActivationCallbackArgs(activatableClassId, props))
        {
        }

        private VideoEffectDefinition(PropertySetActivationCallbackArgs args)
            : base(PropertySetActivationCallback.Instance, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal VideoEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Marshaling this definition as its interface passes the base native reference unchanged.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IVideoEffectDefinition.AsValue();
        public global::System.String ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Native property set read anew on each access, with no managed copy kept.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Carries only the class id, on the stack, for a single call.
        /// </summary>
        private readonly ref struct ActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public ActivationCallbackArgs(global::System.String activatableClassId)
            {
                this.activatableClassId = activatableClassId;
            }
        }
        /// <summary>
        /// No instance state, so the single static Instance is used everywhere.
        /// </summary>
        private sealed unsafe class ActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.VideoEffectDefinition.ActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.VideoEffectDefinition.ActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.VideoEffectDefinition.ActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IVideoEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }
        /// <summary>
        /// Pairs the class id with the property set for a property-set activation; it cannot be
        /// boxed or stored.
        /// </summary>
        private readonly ref struct PropertySetActivationCallbackArgs
        {
            public readonly global::System.String activatableClassId;
            public readonly global::Windows.Foundation.Collections.IPropertySet props;
            public PropertySetActivationCallbackArgs(global::System.String activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            {
                this.activatableClassId = activatableClassId;
                this.props = props;
            }
        }
        /// <summary>
        /// Single shared instance for property-set activation, matching the other definition
        /// classes.
        /// </summary>
        private sealed unsafe class PropertySetActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Effects.VideoEffectDefinition.PropertySetActivationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Effects.VideoEffectDefinition.PropertySetActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Effects.VideoEffectDefinition.PropertySetActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Effects_IVideoEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activatableClassId);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(args.props);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __activatableClassId, __props.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinitionFactory => _IVideoEffectDefinitionFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Effects.VideoEffectDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IVideoEffectDefinitionFactory);
    }
}
