/*
 * Wraps the Windows Runtime SharedPackageContainerMember, which can be built either from an
 * existing native reference or activated from a package family name. Activation runs through a
 * callback. The public constructor packs the name into a stack-only args struct. The private
 * constructor hands a reference to that struct, together with CreateInstance_1.Instance, to the
 * base class. The callback then reads the args back, calls the factory interface and returns the
 * new object pointer. The factory is fetched once and cached in factoryObjectReference.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.SharedPackageContainerMember")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [global::ABI.Windows.Management.Deployment.SharedPackageContainerMemberComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Deployment.ISharedPackageContainerMember))]
    
    public   sealed partial class SharedPackageContainerMember : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryObjectReference;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ISharedPackageContainerMember { get => NativeObjectReference; }

        public SharedPackageContainerMember(string packageFamilyName)
            : this(new CreateInstance_1Args(packageFamilyName))
        {
        }

        /// <summary>
        /// The args reference points at a ref struct on this constructor's stack. It is therefore
        /// valid only while the base constructor runs, and the callback has to consume it during
        /// that call.
        /// </summary>
        private SharedPackageContainerMember(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.Management.Deployment.ISharedPackageContainerMember).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal SharedPackageContainerMember(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string PackageFamilyName
        {
            get => ABI.Windows.Management.Deployment.ISharedPackageContainerMemberMethods.PackageFamilyName(_objRef_Windows_Management_Deployment_ISharedPackageContainerMember);
        }
        /// <summary>
        /// The ref struct keeps the arguments on the stack. Its layout has to match the type that
        /// Invoke reads back with GetValueRefUnsafe.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly string packageFamilyName;
            public CreateInstance_1Args(string packageFamilyName)
            {
                this.packageFamilyName = packageFamilyName;
            }
        }
        private sealed unsafe class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before any other work so that retval has a defined value even if a later
                // step throws.
                retval = null;
                ref global::Windows.Management.Deployment.SharedPackageContainerMember.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Deployment.SharedPackageContainerMember.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Deployment_ISharedPackageContainerMemberFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.packageFamilyName);
                void* __retval = null;
                try
                {
                    // Slot 6 comes after the three IUnknown and three IInspectable entries, so it
                    // is the factory interface's first method. It takes the HSTRING, writes the
                    // new object through the out pointer and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __packageFamilyName, &__retval);
                    // Throws on a failing HRESULT, so retval is assigned only after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING created above on both the success path and the exception
                    // path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
                }
            }
        }

        /// <summary>
        /// Cached after the first lookup. The IID selects the factory interface whose slot 6 Invoke
        /// calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ISharedPackageContainerMemberFactory => factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.SharedPackageContainerMember", in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_ISharedPackageContainerMemberFactory);
    }
}
