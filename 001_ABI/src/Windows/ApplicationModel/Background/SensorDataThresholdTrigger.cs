/*
 * Wraps a native SensorDataThresholdTrigger built from a sensor threshold, so it can be used as an
 * IBackgroundTrigger. The public constructor packs the threshold into the stack-only Create_1Args.
 * It hands a reference to those arguments, together with the Create_1 callback, to the base
 * constructor. The callback reads the arguments back, marshals the threshold, and calls the
 * factory's creation method to get the native object. The factory reference is fetched once and
 * cached in a static field. The default ISensorDataThresholdTrigger interface is the base
 * reference, and IBackgroundTrigger is queried from it on demand.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SensorDataThresholdTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Background.SensorDataThresholdTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger))]
    public sealed partial class SensorDataThresholdTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Stays null until the first IBackgroundTrigger request, then holds the shared queried
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// Caches the ISensorDataThresholdTriggerFactory interface, filled on first activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Chains to the private constructor so the threshold is captured in Create_1Args before
        /// the base constructor runs.
        /// </summary>
        public SensorDataThresholdTrigger(global::Windows.Devices.Sensors.ISensorDataThreshold threshold)
            : this(new Create_1Args(threshold))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack frame, so the reference made by CreateUnsafe is
        /// only meaningful while the base constructor is running and calls Create_1.Invoke.
        /// </summary>
        private SensorDataThresholdTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISensorDataThresholdTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference. No factory call is made.
        /// </summary>
        internal SensorDataThresholdTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISensorDataThresholdTrigger => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A field read once the reference exists. Only a null field leads to
        /// CreateBackgroundTriggerReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// As a ref struct it can only live on the stack, which matches the short life of the
        /// reference passed to the base constructor.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Sensors.ISensorDataThreshold threshold;
            public Create_1Args(global::Windows.Devices.Sensors.ISensorDataThreshold threshold)
            {
                this.threshold = threshold;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared callback instance is enough because it keeps no state. All per-call input
            /// comes through the arguments reference.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.Create_1 Instance = new global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Runs during base construction and produces the raw pointer of the new native object
            /// in retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first so the out parameter has a value even if a later step throws.
                retval = null;
                // The type argument here must match the struct passed to CreateUnsafe in the
                // private constructor.
                ref global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory.AsValue();
                // The factory's raw interface pointer, valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __threshold = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Sensors.ISensorDataThreshold>.ConvertToUnmanaged(args.threshold);
                // Receives the pointer the factory writes for the newly created trigger.
                void* __retval = null;
                // Calls the function at index 6 of the factory's vtable with the factory pointer,
                // the marshalled threshold pointer and the address of __retval. The int returned
                // is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __threshold.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT becomes a managed exception here, before retval is assigned,
                // so on failure retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // On success the raw pointer goes back to the base class. The using declarations
                // then release the factory value and the marshalled threshold.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once through ??= with the factory IID and cached. This getter has no
        /// current-context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SensorDataThresholdTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Keeps the first stored IBackgroundTrigger reference. A reference created by a losing
            // thread is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerReference;
        }
    }
}
