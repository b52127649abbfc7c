/*
 * Wraps a native deployment-workload batch and offers three ways to get one: activate an empty
 * batch, create one from a numeric id through a factory interface, or wrap an existing native
 * reference. The id constructor packs the value into a stack-only struct and passes it by
 * reference to the base constructor, whose call into the nested callback reads it back and invokes
 * the factory. Because the id is a plain uint, no marshaling or cleanup step is needed. Properties
 * forward to ABI helpers on the wrapped native reference, and the workload list is read fresh on
 * each access.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDeploymentWorkloadBatch"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DeploymentWorkloadBatch")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DeploymentWorkloadBatchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDeploymentWorkloadBatch))]
    public sealed class DeploymentWorkloadBatch : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class activation factory for parameterless activation, reused only while it belongs to
        /// the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_DeploymentWorkloadBatch
        {
            get
            {
                // Read once into a local so the checks and the returned value use the same
                // reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactory;
                // When the field is null or holds a factory from another context, a new one is
                // fetched by class name and stored.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.DeploymentWorkloadBatch");
            }
        }
        /// <summary>
        /// Every property passes this reference, the base class's native object, to the ABI
        /// helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentWorkloadBatch => NativeObjectReference;

        /// <summary>
        /// The id is wrapped into the argument struct so the base activation path can carry it by
        /// reference to the callback.
        /// </summary>
        public DeploymentWorkloadBatch(uint id)
            : this(new CreateInstance_1Args(id))
        {
        }

        /// <summary>
        /// The reference to args is valid only during this constructor; the base class consumes it
        /// through CreateInstance_1.Instance before returning.
        /// </summary>
        private DeploymentWorkloadBatch(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkloadBatch, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless activation via the context-checked class factory, requesting the default
        /// interface with agile marshaling.
        /// </summary>
        public DeploymentWorkloadBatch()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Setup_DeploymentWorkloadBatch, in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkloadBatch, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DeploymentWorkloadBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid, so no interface is marked as overridable on this sealed
            // class.
            return false;
        }


        // BatchWorkloads
        // DisplayCategoryTitle
        // Id
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkloadBatch.BatchWorkloads"/>
        public global::System.Collections.Generic.IList<global::Windows.Management.Setup.DeploymentWorkload> BatchWorkloads
        {
            // Read-only property, but the returned list comes from the native object; the wrapper
            // keeps no copy between reads.
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadBatchMethods.BatchWorkloads(_objRef_Windows_Management_Setup_IDeploymentWorkloadBatch);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkloadBatch.DisplayCategoryTitle"/>
        public global::System.String DisplayCategoryTitle
        {
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadBatchMethods.DisplayCategoryTitle(_objRef_Windows_Management_Setup_IDeploymentWorkloadBatch);
            set => global::ABI.Windows.Management.Setup.IDeploymentWorkloadBatchMethods.DisplayCategoryTitle(_objRef_Windows_Management_Setup_IDeploymentWorkloadBatch, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentWorkloadBatch.Id"/>
        public global::System.UInt32 Id
        {
            // No setter: the id comes from the id constructor or from the wrapped native object.
            get => global::ABI.Windows.Management.Setup.IDeploymentWorkloadBatchMethods.Id(_objRef_Windows_Management_Setup_IDeploymentWorkloadBatch);
        }
        /// <summary>Provides a type that can be passed through <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/>.</summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// The id is stored here only until the callback reads it during construction.
            /// </summary>
            public readonly global::System.UInt32 id;

            public CreateInstance_1Args(global::System.UInt32 id)
            {
                this.id = id;
            }
        }

        /// <summary>Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/> implementation for creating instances.</summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless instance serves every construction; the argument data travels
            /// separately.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new();

            public CreateInstance_1()
            {
            }

            /// <summary>
            /// Called during construction to read back the id, call the factory and return the new
            /// native pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval remains null unless the native call succeeds.
                retval = null;
                // Must read back the same struct type the constructor passed by reference.
                ref global::Windows.Management.Setup.DeploymentWorkloadBatch.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Setup.DeploymentWorkloadBatch.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Setup_IDeploymentWorkloadBatchFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is undisposed, which lasts until
                // this method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The uint is passed by value to the function at slot 6 of the factory's vtable,
                // so unlike the string-id workload no try/finally is needed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.id, &__retval);
                // A failure HRESULT throws here, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory interface for the id constructor, fetched on first use and then kept without any
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentWorkloadBatchFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.DeploymentWorkloadBatch", in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IDeploymentWorkloadBatchFactory);
    }
}
