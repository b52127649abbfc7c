/*
 * Wraps a native options object for provisioning a package for all users. It carries the optional
 * package family names, the family names that set projection order, and whether automatic
 * registration is deferred. The two lists come from the primary interface through the instance's
 * native reference. The deferral flag goes through a second interface whose reference is cached
 * per instance and, while unset, comes from InitProvisioningOptions2ObjRef. A static activation
 * factory reference is cached separately and fetched again when the calling context changes.
 */
namespace Windows.Management.Deployment
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.PackageAllUserProvisioningOptions")]
    /// <summary>
    /// Class Windows.Management.Deployment.PackageAllUserProvisioningOptions.
    /// </summary>
    /// <remarks>
    /// Options for configuring all-user package provisioning.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.PackageAllUserProvisioningOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IPackageAllUserProvisioningOptions))]
    public sealed partial class PackageAllUserProvisioningOptions : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Per-instance cache for the second interface. It is null until set, and every
            /// DeferAutomaticRegistration read or write goes through InitProvisioningOptions2ObjRef
            /// while it stays null.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _provisioningOptions2ObjRef;
            /// <summary>
            /// Static and shared by all instances. It is overwritten on each fresh factory lookup.
            /// </summary>
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.IPackageAllUserProvisioningOptions' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions => NativeObjectReference;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Management.Deployment.IPackageAllUserProvisioningOptions2</c> interface, lazily querying for it.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions2 => _provisioningOptions2ObjRef ?? InitProvisioningOptions2ObjRef();
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_PackageAllUserProvisioningOptions
            {
                get
                {
                    // The field is read once so the checks and the return agree on one reference.
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactoryObjRef;
                    // The cached factory is reused only when it exists and belongs to the current
                    // context. Otherwise the lookup below runs.
                    if (objRef is not null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    // Stores and returns the freshly fetched factory in one expression. Under a
                    // race, the last store remains in the field.
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.PackageAllUserProvisioningOptions");
                }
            }

            public PackageAllUserProvisioningOptions()
                    : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_PackageAllUserProvisioningOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IPackageAllUserProvisioningOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
            {
            }

            /// <summary>
            /// Internal, so only this assembly wraps a reference. The two list properties read
            /// through it directly.
            /// </summary>
            internal PackageAllUserProvisioningOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            protected override bool HasUnwrappableNativeObjectReference => true;
            /// <summary>
            /// Always false for any iid. The sealed class allows no managed override of an
            /// interface. The list properties have no setters, so the lists themselves cannot be
            /// replaced through this wrapper.
            /// </summary>
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
            /// <summary>
            /// Indicates whether automatic registration should be deferred.
            /// </summary>
            public bool DeferAutomaticRegistration { get => global::ABI.Windows.Management.Deployment.IPackageAllUserProvisioningOptions2Methods.DeferAutomaticRegistration(_objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions2); set => global::ABI.Windows.Management.Deployment.IPackageAllUserProvisioningOptions2Methods.DeferAutomaticRegistration(_objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions2, value); }
            /// <summary>
            /// Optional packages or resources to be provisioned with the main package.
            /// </summary>
            /// <remarks>
            /// Packages should be supplied by family name.
            /// </remarks>
            public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames => global::ABI.Windows.Management.Deployment.IPackageAllUserProvisioningOptionsMethods.OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions);
            /// <summary>
            /// Package family names that specify the relative ordering of
            /// package projections.
            /// </summary>
            public global::System.Collections.Generic.IList<string> ProjectionOrderPackageFamilyNames => global::ABI.Windows.Management.Deployment.IPackageAllUserProvisioningOptionsMethods.ProjectionOrderPackageFamilyNames(_objRef_Windows_Management_Deployment_IPackageAllUserProvisioningOptions);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitProvisioningOptions2ObjRef()
            {
                    _ = global::System.Threading.Interlocked.CompareExchange(ref _provisioningOptions2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IPackageAllUserProvisioningOptions2), null);
                    return _provisioningOptions2ObjRef;
            }
    }
}
