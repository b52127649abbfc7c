/*
 * Wraps a native options object for deleting a shared package container. It carries whether the
 * deletion applies to all users and whether the calling app may be shut down. Both properties read
 * and write the native object directly through the instance's native reference. As with the other
 * options wrappers, a static activation factory reference is cached by runtime class name and
 * fetched again when the calling context changes.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.DeleteSharedPackageContainerOptions")]
    /// <summary>
    /// Class Windows.Management.Deployment.DeleteSharedPackageContainerOptions.
    /// </summary>
    /// <remarks>
    /// Used to specify options when deleting a shared package container.
    /// </remarks>
    [global::ABI.Windows.Management.Deployment.DeleteSharedPackageContainerOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IDeleteSharedPackageContainerOptions))]
    public sealed class DeleteSharedPackageContainerOptions : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// One field for the whole class. It holds the most recently fetched activation factory
            /// and is overwritten, never cleared.
            /// </summary>
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.IDeleteSharedPackageContainerOptions' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions => NativeObjectReference;
            private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_DeleteSharedPackageContainerOptions
            {
                get
                {
                    // The field is copied into a local first, so the checks and the returned value
                    // refer to the same factory.
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactoryObjRef;
                    // Reuse requires both a prior fetch and a matching context. Otherwise, for
                    // example on first use or from another thread's context, the factory is
                    // fetched anew.
                    if (objRef is not null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    // The assignment expression both updates the cache and returns the new
                    // factory. Racing callers may each fetch one, and the last store remains.
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.DeleteSharedPackageContainerOptions");
                }
            }

            public DeleteSharedPackageContainerOptions()
                    : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_DeleteSharedPackageContainerOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
            {
            }

            /// <summary>
            /// Only code in this assembly can construct a wrapper. AllUsers and ForceAppShutdown
            /// act on the reference given here.
            /// </summary>
            internal DeleteSharedPackageContainerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            /// <summary>
            /// Indicates that the container should be deleted for all users on the
            /// system.
            /// </summary>
            public bool AllUsers { get => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerOptionsMethods.AllUsers(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerOptionsMethods.AllUsers(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions, value); }
            /// <summary>
            /// Determines whether container operations are allowed to terminate the
            /// application containing the caller.
            /// </summary>
            public bool ForceAppShutdown { get => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions); set => global::ABI.Windows.Management.Deployment.IDeleteSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions, value); }
            protected unsafe override bool HasUnwrappableNativeObjectReference => true;
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
