/*
 * Wraps a native SystemCondition built for a SystemConditionType. It implements
 * IBackgroundCondition rather than a trigger interface, and it is used wherever a background
 * condition is expected. The public constructor stores the condition type in Create_1Args, and the
 * base constructor calls Create_1.Invoke. Invoke passes the type as an int to the factory's
 * creation method and returns the new pointer. The factory is cached once in a static field.
 * ConditionType reads from the default ISystemCondition reference. IBackgroundCondition is queried
 * lazily and cached per instance for GetInterface.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SystemCondition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SystemConditionMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ISystemCondition))]
    public sealed partial class SystemCondition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundCondition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundCondition>
    {
        /// <summary>
        /// Holds the IBackgroundCondition reference after its first query. It is null before then.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundConditionReference;
        /// <summary>
        /// Caches the ISystemConditionFactory reference after the first activation fetches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Captures conditionType and chains to the private constructor that starts activation.
        /// </summary>
        public SystemCondition(global::Windows.ApplicationModel.Background.SystemConditionType conditionType)
            : this(new Create_1Args(conditionType))
        {
        }

        /// <summary>
        /// The IID comes from typeof(ISystemCondition).GUID at run time and identifies the declared
        /// default interface passed to the base class.
        /// </summary>
        private SystemCondition(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.ApplicationModel.Background.ISystemCondition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists. No activation happens.
        /// </summary>
        internal SystemCondition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface is the base reference, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISystemCondition => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reads the cached field, or creates the reference on the first call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundCondition => _backgroundConditionReference ?? CreateBackgroundConditionReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundCondition>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundCondition.AsValue();
        /// <summary>
        /// Read from the native object on every access, so it reports the type the factory
        /// received.
        /// </summary>
        public global::Windows.ApplicationModel.Background.SystemConditionType ConditionType => global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.ConditionType(_objRef_Windows_ApplicationModel_Background_ISystemCondition);
        /// <summary>
        /// Stack-only holder for conditionType, valid only while construction runs.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.ApplicationModel.Background.SystemConditionType conditionType;
            public Create_1Args(global::Windows.ApplicationModel.Background.SystemConditionType conditionType)
            {
                this.conditionType = conditionType;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One stateless callback instance serves every activation.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Background.SystemCondition.Create_1 Instance = new global::Windows.ApplicationModel.Background.SystemCondition.Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Runs during base construction and writes the new object's raw pointer to retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Initialised so retval is null if anything after it throws.
                retval = null;
                // Must read the same struct type that the private constructor passed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.SystemCondition.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.SystemCondition.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ISystemConditionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the created condition's pointer from native code.
                void* __retval = null;
                // The enum is cast to int and passed by value, with no range check here. For
                // example, an enum value of 3 reaches native code as the integer 3.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.conditionType, &__retval);
                // Throws on a failing HRESULT, so retval is assigned only after success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the pointer back to the base class. The factory value is released when the
                // using scope ends.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched with the factory IID on the first activation and kept through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISystemConditionFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SystemCondition", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISystemConditionFactory);

        /// <summary>
        /// NoInlining keeps this one-time query out of the property that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundConditionReference()
        {
            // Stores the IBackgroundCondition reference only while the field is still null. The
            // first stored value is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundConditionReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundCondition), null);
            // Returns the field's current value, so concurrent callers share one reference.
            return _backgroundConditionReference;
        }
    }
}
