/*
 * Wraps a native options object that carries the settings for creating a shared package container:
 * how a name collision is handled, whether the calling app may be shut down, and the list of
 * member packages. Every property forwards to the native interface through the instance's own
 * native object reference, so reads and writes land on the native object rather than on managed
 * fields. A static activation factory reference is cached and fetched again whenever it does not
 * belong to the calling context.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.CreateSharedPackageContainerOptions")]
    /// <summary>
    /// Class Windows.Management.Deployment.CreateSharedPackageContainerOptions.
    /// </summary>
    /// <remarks>
    /// Used to specify options when creating a shared package container.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.CreateSharedPackageContainerOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.ICreateSharedPackageContainerOptions))]
    public sealed class CreateSharedPackageContainerOptions : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Static, so one cached activation factory serves every instance. It is replaced
            /// whenever the cached one cannot be used from the calling context.
            /// </summary>
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.ICreateSharedPackageContainerOptions' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions => NativeObjectReference;
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_CreateSharedPackageContainerOptions
            {
                get
                {
                    // Reading the field once into a local keeps the null check, the context check
                    // and the return on the same reference, even if another thread replaces the
                    // field in between.
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactoryObjRef;
                    // A cached factory is reused only when it is non-null and belongs to the
                    // current context. The first call, or a call from another context, falls
                    // through to a fresh lookup.
                    if (objRef is not null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    // Looks the factory up by runtime class name and stores it for later calls. If
                    // two threads race here, each returns what it fetched and the last assignment
                    // stays in the field.
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.CreateSharedPackageContainerOptions");
                }
            }

            public CreateSharedPackageContainerOptions()
                    : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_CreateSharedPackageContainerOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_ICreateSharedPackageContainerOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
            {
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot wrap an arbitrary reference. The
            /// reference passed here becomes NativeObjectReference, which every property reads and
            /// writes through.
            /// </summary>
            internal CreateSharedPackageContainerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            /// <summary>
            /// Characteristics of behavior for when container creation collides with
            /// an existing container.
            /// </summary>
            public global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions CreateCollisionOption { get => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerOptionsMethods.CreateCollisionOption(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerOptionsMethods.CreateCollisionOption(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions, value); }
            /// <summary>
            /// Determines whether container operations are allowed to terminate the
            /// application containing the caller.
            /// </summary>
            public bool ForceAppShutdown { get => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions, value); }
            /// <summary>
            /// List of the packages to be added to the container on creation.
            /// </summary>
            public global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainerMember> Members => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerOptionsMethods.Members(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerOptions);
            protected unsafe override bool HasUnwrappableNativeObjectReference => true;
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
