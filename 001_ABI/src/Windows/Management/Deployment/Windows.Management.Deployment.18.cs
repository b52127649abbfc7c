/*
 * Wraps the native, read-only result of a shared package container creation request. Each property
 * queries the native object on every read through the instance's own native reference, and nothing
 * is cached on the managed side. Unlike the options types, it has no activation factory, so
 * instances come only from the internal constructor around a reference the interop layer already
 * holds.
 */
namespace Windows.Management.Deployment
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.CreateSharedPackageContainerResult")]
    /// <summary>
    /// Class Windows.Management.Deployment.CreateSharedPackageContainerResult.
    /// </summary>
    /// <remarks>
    /// Provides the container, status of the request, and any exceptional condition
    /// that occurred during container creation.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.CreateSharedPackageContainerResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.ICreateSharedPackageContainerResult))]
    public sealed class CreateSharedPackageContainerResult : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.ICreateSharedPackageContainerResult' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ICreateSharedPackageContainerResult => NativeObjectReference;
            /// <summary>
            /// The passed reference is the only state this object keeps. Container, ExtendedError
            /// and Status all read through it, so a result object is only as current as its native
            /// counterpart.
            /// </summary>
            internal CreateSharedPackageContainerResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            /// <summary>
            /// The container object, if container creation succeeded.
            /// </summary>
            public global::Windows.Management.Deployment.SharedPackageContainer Container => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerResultMethods.Container(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerResult);
            /// <summary>
            /// Extended error information if operation failed unexpectedly.
            /// </summary>
            public global::System.Exception ExtendedError => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerResultMethods.ExtendedError(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerResult);
            /// <summary>
            /// Status of the container creation request.
            /// </summary>
            public global::Windows.Management.Deployment.SharedPackageContainerOperationStatus Status => global::ABI.Windows.Management.Deployment.ICreateSharedPackageContainerResultMethods.Status(_objRef_Windows_Management_Deployment_ICreateSharedPackageContainerResult);
            /// <summary>
            /// Always true: every instance is built around an existing native reference, so there
            /// is always one for the base class to unwrap.
            /// </summary>
            protected unsafe override bool HasUnwrappableNativeObjectReference => true;
            /// <summary>
            /// Always false for any iid. The class is sealed, so no derived managed type can
            /// override a native interface.
            /// </summary>
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
