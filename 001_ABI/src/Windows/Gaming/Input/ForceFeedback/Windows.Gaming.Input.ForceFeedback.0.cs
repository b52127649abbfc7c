/*
 * Wraps three native force feedback effect classes, and the motor that plays them, as managed
 * objects. Each effect uses the base object's native default-interface reference for Start, Stop,
 * Gain and State. It queries its kind-specific interface only when SetParameters or Kind is first
 * used, and caches that reference in _inboxIface. ConditionForceEffect and PeriodicForceEffect are
 * activated through a cached factory whose first method receives the effect kind as an int, while
 * ConstantForceEffect uses default activation with no arguments. ForceFeedbackMotor has only an
 * internal constructor taking an existing native reference, and every member forwards to that
 * reference.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    public sealed partial class ConditionForceEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>
    {
        /// <summary>
        /// Holds the IConditionForceEffect reference once it has been queried. It stays null until
        /// SetParameters or Kind first needs it, and it is written at most once, by the
        /// CompareExchange in Make_objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inboxIface;
        /// <summary>
        /// Activation factory shared by every instance. It is filled on the first constructor call
        /// through _objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory and then
        /// reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;
        /// <summary>
        /// The default interface is IForceFeedbackEffect, so the base object's native reference is
        /// used as is, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field. Only while it is still null does the out-of-line
        /// helper query the native object, so the query cost is paid once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect => _inboxIface ?? Make_objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect();

        /// <summary>
        /// Packs the kind into a stack-only argument struct, because the activating base
        /// constructor accepts arguments only as an untyped reference that CreateInstance_1.Invoke
        /// reads back.
        /// </summary>
        public ConditionForceEffect(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind)
            : this(new CreateInstance_1Args(effectKind))
        {
        }

        /// <summary>
        /// The base constructor runs CreateInstance_1.Instance with a reference to args. Because
        /// args is a parameter on this stack frame, that reference is valid only while the base
        /// constructor runs, so activation has to finish inside it. The new native object is
        /// wrapped as IForceFeedbackEffect with agile marshaling.
        /// </summary>
        private ConditionForceEffect(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object reference instead of activating a new object, so no
        /// factory call is made on this path.
        /// </summary>
        internal ConditionForceEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// The native reference is reported as unwrappable, and IsOverridableInterface returns
        /// false for every IID. The class is sealed, so no subclass can change either answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A ref struct keeps the arguments on the stack. Its layout must match what Invoke reads,
        /// because GetValueRefUnsafe reinterprets the reference as this exact type.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind;
            public CreateInstance_1Args(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind)
            {
                this.effectKind = effectKind;
            }
        }
        private sealed partial class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless instance is shared by every construction. The per-call data
            /// arrives only through additionalParameters.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new();

            /// <summary>
            /// Runs during base construction to produce the native object. It reads the kind, calls
            /// the factory's first interface method, and hands the new pointer back through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null until the native call succeeds. If ThrowExceptionForHR throws,
                // no pointer reaches the caller.
                retval = null;
                // Reinterprets the untyped reference as the args struct built by the private
                // constructor. This aliases that stack value rather than copying it.
                ref global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory.AsValue();
                // Raw factory interface pointer. It stays valid while factoryValue is alive, and
                // the using declaration keeps factoryValue alive to the end of Invoke, past the
                // native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6. The first six slots are the three IUnknown and three
                // IInspectable methods, so this is the first method declared on the factory
                // interface. The enum is passed as its 32-bit int value, and the created object
                // comes back through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.effectKind, &__retval);
                // A failing HRESULT throws here, so retval is assigned only after success. For
                // example, hr 0 passes through and the pointer is returned, while a negative hr
                // leaves retval null and raises an exception.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Hands out the default interface as a value for interop code that needs the raw
        /// IForceFeedbackEffect pointer.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.GetInterface() => _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect.AsValue();
        /// <summary>
        /// Start, Stop, Gain and State all go through the default-interface reference, so none of
        /// them triggers the lazy IConditionForceEffect query.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        /// <summary>
        /// Uses the kind-specific interface, so the first call here or to Kind performs the lazy
        /// query. All seven values are forwarded unchanged, with no range checks on the managed
        /// side.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
        }
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind => global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.Kind(_objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect);
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Fetched on first use with the factory interface IID and cached in _factory for all
        /// instances. The ??= is not atomic, so concurrent first activations may each fetch a
        /// factory, and the last one written is kept. Unlike ConstantForceEffect, the cached
        /// factory is never re-checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory);

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the property getter, so the cached read
        /// stays small wherever the getter is inlined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect()
        {
            // As queries the native object for IConditionForceEffect. CompareExchange stores the
            // result only if the field is still null, so when two threads race, the first stored
            // reference wins and the other thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inboxIface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect), null);
            // Reads the field rather than the local result, so every caller gets the same winning
            // reference.
            return _inboxIface;
        }
    }
}
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    public sealed partial class ConstantForceEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>
    {
        /// <summary>
        /// The same lazy cache as in ConditionForceEffect, here for IConstantForceEffect. It is
        /// filled by the first SetParameters or SetParametersWithEnvelope call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inboxIface;
        /// <summary>
        /// Holds the plain activation factory rather than a factory interface, and is re-fetched
        /// whenever the cached one is not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect => _inboxIface ?? Make_objRef_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect();

        /// <summary>
        /// Default activation with no arguments. The factory from
        /// _objRef_Windows_Gaming_Input_ForceFeedback_ConstantForceEffect is passed directly and
        /// the result is wrapped as IForceFeedbackEffect with agile marshaling, so no
        /// CreateInstance callback or argument struct is needed.
        /// </summary>
        public ConstantForceEffect()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Gaming_Input_ForceFeedback_ConstantForceEffect, in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ConstantForceEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_ConstantForceEffect
        {
            // Reuses the cached factory only if it is non-null and belongs to the current context;
            // otherwise it fetches a new one and overwrites the cache. For example, a factory
            // cached in one context and then read from another is replaced.
            get
            {
                var factory = _factory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched by class name alone, with no interface IID, unlike the factory
                // interfaces that the parameterized effects request.
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect");
            }
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.GetInterface() => _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect.AsValue();
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        /// <summary>
        /// Both SetParameters overloads use the lazily queried IConstantForceEffect reference and
        /// forward their Vector3 and TimeSpan values unchanged.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, duration);
        }
        /// <summary>
        /// repeatCount is unsigned, so a negative count cannot be passed. The four TimeSpan values
        /// and three gains go through exactly as given.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParametersWithEnvelope(_objRef_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inboxIface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect), null);
            return _inboxIface;
        }
    }
}
namespace Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Holds only the base object's native reference, which already is the IForceFeedbackMotor
    /// default interface. Unlike the effects, it therefore needs no lazy interface cache, factory
    /// or activation path.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor))]
    public sealed class ForceFeedbackMotor : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor => NativeObjectReference;
        /// <summary>
        /// This internal constructor is the only one, so instances come only from wrapping an
        /// existing native reference.
        /// </summary>
        internal ForceFeedbackMotor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous operation as is. Its result is available when the
        /// operation completes, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult> LoadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect)
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.LoadEffectAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        }
        public void PauseAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.PauseAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public void ResumeAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.ResumeAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public void StopAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.StopAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        /// <summary>
        /// TryDisableAsync, TryEnableAsync, TryResetAsync and TryUnloadEffectAsync each deliver a
        /// bool through the returned async operation and do no managed-side work before returning
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisableAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryDisableAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryEnableAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryEnableAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryResetAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryResetAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnloadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect)
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryUnloadEffectAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        }
        public bool AreEffectsPaused => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.AreEffectsPaused(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public bool IsEnabled => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IsEnabled(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        /// <summary>
        /// Each read and write of MasterGain goes straight to the native motor. Nothing is cached
        /// on the managed side, so two reads can differ.
        /// </summary>
        public double MasterGain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.MasterGain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.MasterGain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, value);
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes SupportedAxes => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.SupportedAxes(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
    }
}
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    public sealed partial class PeriodicForceEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>
    {
        /// <summary>
        /// Mirrors ConditionForceEffect. This cache holds IPeriodicForceEffect and is filled by the
        /// first SetParameters, SetParametersWithEnvelope or Kind call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inboxIface;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect => _inboxIface ?? Make_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect();

        /// <summary>
        /// Uses the same argument packing as ConditionForceEffect, with a PeriodicForceEffectKind
        /// in place of the condition kind.
        /// </summary>
        public PeriodicForceEffect(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
            : this(new CreateInstance_1Args(effectKind))
        {
        }

        private PeriodicForceEffect(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal PeriodicForceEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Must match the type that Invoke reinterprets through GetValueRefUnsafe. Being a ref
        /// struct, it cannot outlive the constructor frame that creates it.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind;
            public CreateInstance_1Args(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
            {
                this.effectKind = effectKind;
            }
        }
        private sealed partial class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The same slot-6 factory call as in ConditionForceEffect. The cast to int assumes
                // the kind's value fits in 32 bits.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.effectKind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.GetInterface() => _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect.AsValue();
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        /// <summary>
        /// Both SetParameters variants go through the lazily queried IPeriodicForceEffect
        /// reference. frequency, phase and bias are forwarded with no managed range checks.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, duration);
        }
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParametersWithEnvelope(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind => global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.Kind(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect);
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Cached in _factory after the first fetch. Concurrent first activations may each fetch,
        /// and the last write is kept; there is no context re-check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect()
        {
            // The first reference stored wins a race, and callers then read it back from
            // _inboxIface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inboxIface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect), null);
            return _inboxIface;
        }
    }
}
