/*
 * Wraps a native options object that names the shared package containers to find, by container
 * name and by package family name. Both string properties read and write the native object through
 * the instance's own reference, so a value set here is what the native side sees. A static
 * activation factory reference is cached by runtime class name and reused only while it belongs to
 * the calling context.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.FindSharedPackageContainerOptions")]
    /// <summary>
    /// Class Windows.Management.Deployment.FindSharedPackageContainerOptions.
    /// </summary>
    /// <remarks>
    /// Used to specify options when finding shared package containers.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.FindSharedPackageContainerOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IFindSharedPackageContainerOptions))]
    public sealed class FindSharedPackageContainerOptions : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Static cache of the activation factory, shared by all instances. It is overwritten
            /// whenever a fresh factory is needed.
            /// </summary>
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.IFindSharedPackageContainerOptions' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IFindSharedPackageContainerOptions => NativeObjectReference;
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_FindSharedPackageContainerOptions
            {
                get
                {
                    // Taking a local copy means a concurrent write to the field cannot split the
                    // checks from the return.
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactoryObjRef;
                    // A non-null factory from the current context is returned as is. A null field
                    // or a factory from another context forces a new lookup.
                    if (objRef is not null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    // Fetches the factory for this runtime class name and caches it in one
                    // assignment. Racing callers each return their own fetch, and the last one
                    // stays.
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.FindSharedPackageContainerOptions");
                }
            }

            public FindSharedPackageContainerOptions()
                    : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_FindSharedPackageContainerOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IFindSharedPackageContainerOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
            {
            }

            /// <summary>
            /// Internal, so wrappers are created only within this assembly. Name and
            /// PackageFamilyName forward to this reference.
            /// </summary>
            internal FindSharedPackageContainerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            /// <summary>
            /// The name field of the container to find.
            /// </summary>
            public string Name { get => global::ABI.Windows.Management.Deployment.IFindSharedPackageContainerOptionsMethods.Name(_objRef_Windows_Management_Deployment_IFindSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.IFindSharedPackageContainerOptionsMethods.Name(_objRef_Windows_Management_Deployment_IFindSharedPackageContainerOptions, value); }
            /// <summary>
            /// The package family name field of the container to find.
            /// </summary>
            public string PackageFamilyName { get => global::ABI.Windows.Management.Deployment.IFindSharedPackageContainerOptionsMethods.PackageFamilyName(_objRef_Windows_Management_Deployment_IFindSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.IFindSharedPackageContainerOptionsMethods.PackageFamilyName(_objRef_Windows_Management_Deployment_IFindSharedPackageContainerOptions, value); }
            /// <summary>
            /// Always true, since the wrapper always holds a native reference for the base class to
            /// unwrap.
            /// </summary>
            protected unsafe override bool HasUnwrappableNativeObjectReference => true;
            /// <summary>
            /// False for every iid, because the sealed class cannot be subclassed to override an
            /// interface.
            /// </summary>
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
