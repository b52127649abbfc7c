/*
 * Wraps a native SmartCardTrigger created for a chosen SmartCardTriggerType, so it can be used as
 * an IBackgroundTrigger. Construction follows a two-step handoff. The public constructor stores
 * the trigger type in Create_1Args, and the base constructor then calls Create_1.Invoke. Invoke
 * passes the type as an int to the factory's creation method and returns the new native pointer.
 * The factory is cached once in a static field. TriggerType reads back from the default
 * ISmartCardTrigger reference. IBackgroundTrigger is queried lazily and cached per instance for
 * GetInterface.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SmartCardTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SmartCardTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ISmartCardTrigger))]
    public sealed partial class SmartCardTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Holds the IBackgroundTrigger reference after its first query. It is null before then.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// Caches the ISmartCardTriggerFactory interface for all instances once the first
        /// activation fetches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Captures triggerType and chains to the private constructor that starts activation.
        /// </summary>
        public SmartCardTrigger(global::Windows.Devices.SmartCards.SmartCardTriggerType triggerType)
            : this(new Create_1Args(triggerType))
        {
        }

        /// <summary>
        /// The IID comes from typeof(ISmartCardTrigger).GUID rather than from the InterfaceIIDs
        /// table. It identifies the default interface that NativeObjectReference will hold.
        /// </summary>
        private SmartCardTrigger(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.ApplicationModel.Background.ISmartCardTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, with no activation.
        /// </summary>
        internal SmartCardTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISmartCardTrigger => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reads the cached field, or creates the reference on the first call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Each read goes to the native object, so it reflects the type the factory was given at
        /// creation.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardTriggerType TriggerType => global::ABI.Windows.ApplicationModel.Background.ISmartCardTriggerMethods.TriggerType(_objRef_Windows_ApplicationModel_Background_ISmartCardTrigger);
        /// <summary>
        /// Stack-only carrier for the constructor argument. Invoke reads it through a reference
        /// while the base constructor is still running.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.SmartCards.SmartCardTriggerType triggerType;
            public Create_1Args(global::Windows.Devices.SmartCards.SmartCardTriggerType triggerType)
            {
                this.triggerType = triggerType;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One stateless callback instance is shared by every activation.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Background.SmartCardTrigger.Create_1 Instance = new global::Windows.ApplicationModel.Background.SmartCardTrigger.Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Called from base construction. It writes the new native object's pointer to retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Initialised first so retval is null whenever a later step throws.
                retval = null;
                // The struct type read here must match the one the private constructor passed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.SmartCardTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.SmartCardTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ISmartCardTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Filled by the factory call with the new trigger's pointer.
                void* __retval = null;
                // The enum is cast to int and passed by value, with no range check in this code.
                // For example, a value of 2 arrives at native code as the integer 2.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.triggerType, &__retval);
                // Throws on a failing HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the raw pointer to the base class. The factory value is released when the
                // using scope ends.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on the first activation with the factory IID and kept through ??= afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISmartCardTriggerFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SmartCardTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISmartCardTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange makes sure only one queried reference is ever stored in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returns whatever the field now holds, whether this call stored it or another thread
            // did.
            return _backgroundTriggerReference;
        }
    }
}
