/*
 * Wraps a native deployment-workload object and offers three ways to get one: activate an empty
 * instance, create one from a string id through a factory interface, or wrap an existing native
 * reference. The id path packs the argument into a stack-only struct, passes it by reference to
 * the base constructor, and the nested callback reads it back, marshals the id to an HSTRING,
 * calls the factory and hands the new native pointer to the base class. Two static caches hold the
 * factories: the class factory is checked against the current context on each use, while the
 * factory interface is fetched once. All properties forward to ABI helpers on the wrapped
 * reference.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDeploymentWorkload"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DeploymentWorkload")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DeploymentWorkloadComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDeploymentWorkload))]
    public sealed class DeploymentWorkload : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class activation factory for parameterless activation, shared across instances and
        /// reused only while it belongs to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_DeploymentWorkload
        {
            get
            {
                // A single read into a local keeps the checks and the return on the same reference
                // even if another thread updates the field.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactory;
                // On first use, or when the cached factory is from another context, a new factory
                // is fetched by class name and stored.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.DeploymentWorkload");
            }
        }
        /// <summary>
        /// Every property passes this reference, the base class's native object, to the ABI
        /// helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentWorkload => NativeObjectReference;

        /// <summary>
        /// The id is wrapped into the argument struct and handed to the private constructor,
        /// because the base activation path only carries a single reference to caller-supplied
        /// data.
        /// </summary>
        public DeploymentWorkload(string id)
            : this(new CreateInstance_1Args(id))
        {
        }

        /// <summary>
        /// args is a parameter of this constructor, so the reference built from it is valid only
        /// while the base constructor runs; the base class calls CreateInstance_1.Instance, which
        /// reads it back during that call.
        /// </summary>
        private DeploymentWorkload(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkload, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless activation through the context-checked class factory, asking for the
        /// default interface IID with agile marshaling.
        /// </summary>
        public DeploymentWorkload()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Setup_DeploymentWorkload, in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkload, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DeploymentWorkload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid, so no interface is treated as overridable on this sealed
            // class.
            return false;
        }


        // DisplayFriendlyName
        // EndTime
        // ErrorCode
        // ErrorMessage
        // Id
        // PossibleCause
        // PossibleResolution
        // StartTime
        // State
        // StateDetails
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.DisplayFriendlyName"/>
        public global::System.String DisplayFriendlyName
        {
            // Each string property reads and writes through overloads of one ABI helper; nothing
            // is stored or validated in the wrapper.
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.DisplayFriendlyName(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.DisplayFriendlyName(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.EndTime"/>
        public global::System.Nullable<global::System.DateTimeOffset> EndTime
        {
            // Nullable, so null can be written to clear the time and a read may return null.
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.EndTime(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.EndTime(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.ErrorCode"/>
        public global::System.UInt32 ErrorCode
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.ErrorCode(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.ErrorCode(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.ErrorMessage"/>
        public global::System.String ErrorMessage
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.ErrorMessage(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.ErrorMessage(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.Id"/>
        public global::System.String Id
        {
            // Id has no setter; it can only be supplied through the id constructor or already
            // exist on a wrapped native object.
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.Id(_objRef_Windows_Management_Setup_IDeploymentWorkload);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.PossibleCause"/>
        public global::System.String PossibleCause
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.PossibleCause(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.PossibleCause(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.PossibleResolution"/>
        public global::System.String PossibleResolution
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.PossibleResolution(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.PossibleResolution(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.StartTime"/>
        public global::System.Nullable<global::System.DateTimeOffset> StartTime
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.StartTime(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.StartTime(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.State"/>
        public global::Windows.Management.Setup.DeploymentWorkloadState State
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.State(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.State(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkload.StateDetails"/>
        public global::System.String StateDetails
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.StateDetails(_objRef_Windows_Management_Setup_IDeploymentWorkload);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadMethods.StateDetails(_objRef_Windows_Management_Setup_IDeploymentWorkload, value);
        }
        /// <summary>Provides a type that can be passed through <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/>.</summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// Holds the caller's id until the callback marshals it; being a ref struct, this value
            /// cannot be boxed or stored on the heap.
            /// </summary>
            public readonly global::System.String id;

            public CreateInstance_1Args(global::System.String id)
            {
                this.id = id;
            }
        }

        /// <summary>Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/> implementation for creating instances.</summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One stateless callback object serves every construction; the per-call data travels
            /// in the activation arguments instead.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new();

            public CreateInstance_1()
            {
            }

            /// <summary>
            /// Called by the base class during construction; it reads the arguments back from the
            /// reference, calls the factory and passes out the new native pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null until the native call has succeeded.
                retval = null;
                // The type argument must match the struct the constructor passed, since the
                // reference is read back as exactly that type.
                ref global::Windows.Management.Setup.DeploymentWorkload.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Setup.DeploymentWorkload.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Setup_IDeploymentWorkloadFactory.AsValue();
                // Raw pointer to the factory interface, valid while factoryValue is undisposed,
                // which lasts until this method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The managed id becomes an HSTRING here; it is freed in the finally block once
                // the factory call returns or throws.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __retval = null;
                try
                {
                    // Calls the function at slot 6 of the factory's vtable with the factory
                    // pointer, the HSTRING and the address that receives the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, &__retval);
                    // A failure HRESULT becomes a thrown exception, so retval is only set on
                    // success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the HSTRING created above is
                    // released exactly once.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }

        /// <summary>
        /// Factory interface used by the id constructor; it is fetched on first use and kept for
        /// the rest of the process without the context check applied to the class factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentWorkloadFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.DeploymentWorkload", in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkloadFactory);
    }
}
