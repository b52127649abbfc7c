/*
 * Wraps a native ramp force-feedback effect so managed code can start it, stop it and shape its
 * force over time. Every member forwards to a native interface reference. Start, Stop, Gain and
 * State go through the object's default reference. The two parameter setters go through a second
 * reference, which is produced on demand from the same object. Instances are only built internally
 * from an existing native reference, so parameters are always applied to an effect that already
 * exists natively.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ForceFeedback.RampForceEffect")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    public sealed partial class RampForceEffect : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>
    {
        /// <summary>
        /// Holds the second interface reference used by SetParameters and
        /// SetParametersWithEnvelope; while it is null, every access to the property below calls
        /// CreateRampForceEffectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rampForceEffectReference;

        /// <summary>
        /// The default interface is the wrapped native object itself, so no extra lookup is needed
        /// for Start, Stop, Gain or State.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect => _rampForceEffectReference ?? CreateRampForceEffectReference();

        public RampForceEffect()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect, in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal RampForceEffect(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory for the runtime class, cached in the property's own backing field
        /// through the field keyword.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect
        {
            get
            {
                // Reads the cache once, so the null test, the context test and the returned value
                // all use the same reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__activationFactory = field;
                // A cached factory is reused only if it belongs to the current context; on first
                // access, or after a context change, a fresh factory is fetched and stored over
                // the old one.
                return objRef__activationFactory is not null && objRef__activationFactory.IsInCurrentContext ?
                    objRef__activationFactory :
                    field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ForceFeedback.RampForceEffect");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always returns false, so managed code never treats any interface of this sealed wrapper
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands the interop layer the default reference directly when this object is marshalled as
        /// the effect interface.
        /// </summary>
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
        /// Start and end vectors and the duration are passed unchanged; nothing is range-checked in
        /// managed code.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, duration);
        }
        /// <summary>
        /// Adds gains, a start delay, per-phase durations and a repeat count to the basic ramp; all
        /// are forwarded as given, with no checks here.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParametersWithEnvelope(_objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }

        public double Gain
        {
            get
            {
                // Nothing is cached, so each read reflects the current native value, including
                // changes made through other references to the same effect.
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            }
            set
            {
                global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
            }
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State
        {
            get
            {
                // Queried on every read, so a state change after Start or Stop is visible only by
                // reading again.
                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRampForceEffectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rampForceEffectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_ForceFeedback_IRampForceEffect), null);
            return _rampForceEffectReference;
        }
    }
}
