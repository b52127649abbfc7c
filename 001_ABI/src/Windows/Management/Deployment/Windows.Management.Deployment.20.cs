/*
 * Wraps the native, read-only result of a shared package container deletion request, exposing its
 * status and any extended error. Both properties call the native getters through the instance's
 * own reference on every read, so nothing is stored in managed fields. There is no activation
 * factory. Instances are created only by the internal constructor around an existing native
 * reference.
 */
namespace Windows.Management.Deployment
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.DeleteSharedPackageContainerResult")]
    /// <summary>
    /// Class Windows.Management.Deployment.DeleteSharedPackageContainerResult.
    /// </summary>
    /// <remarks>
    /// Provides the status of the request and any exceptional condition
    /// that occurred during container deletion.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.DeleteSharedPackageContainerResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IDeleteSharedPackageContainerResult))]
    public sealed class DeleteSharedPackageContainerResult : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.IDeleteSharedPackageContainerResult' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerResult => NativeObjectReference;
            /// <summary>
            /// Stores the reference in the base class. ExtendedError and Status read through it on
            /// every access.
            /// </summary>
            internal DeleteSharedPackageContainerResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            /// <summary>
            /// Extended error information if operation failed unexpectedly.
            /// </summary>
            public global::System.Exception ExtendedError => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerResultMethods.ExtendedError(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerResult);
            /// <summary>
            /// Status of the container deletion request.
            /// </summary>
            public global::Windows.Management.Deployment.SharedPackageContainerOperationStatus Status => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerResultMethods.Status(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerResult);
            /// <summary>
            /// Always true, because every instance is built from a native reference that the base
            /// class can hand back.
            /// </summary>
            protected unsafe override bool HasUnwrappableNativeObjectReference => true;
            /// <summary>
            /// Returns false for every iid. The sealed class has no managed subclass that could
            /// override an interface.
            /// </summary>
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
