/*
 * Wraps a native UpdateSharedPackageContainerResult and exposes its Status and ExtendedError
 * through the default interface, which is the wrapped native reference itself. The class is built
 * only from an existing native reference. It is read-only: both properties are getters that call
 * the native object on each read.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.UpdateSharedPackageContainerResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [global::ABI.Windows.Management.Deployment.UpdateSharedPackageContainerResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Deployment.IUpdateSharedPackageContainerResult))]
    
    public   sealed class UpdateSharedPackageContainerResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerResult { get => NativeObjectReference; }
        /// <summary>
        /// This is the only constructor, so instances come from an existing native reference rather
        /// than from activation.
        /// </summary>
        internal UpdateSharedPackageContainerResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, as in the other sealed wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The interface helper surfaces the native error as a returned Exception object; the error
        /// is not thrown.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerResultMethods.ExtendedError(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerResult);
        }
        public global::Windows.Management.Deployment.SharedPackageContainerOperationStatus Status
        {
            get => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerResultMethods.Status(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerResult);
        }
    }
}
