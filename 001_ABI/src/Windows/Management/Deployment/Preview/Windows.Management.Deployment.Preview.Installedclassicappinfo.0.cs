/*
 * Wraps a native InstalledClassicAppInfo object and reads its DisplayName and DisplayVersion
 * through the object's default interface. The only constructor takes an existing native reference,
 * so instances are never activated here. Both properties call into the native object on every
 * read, and no string is cached in the wrapper.
 */
namespace Windows.Management.Deployment.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.Preview.InstalledClassicAppInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536u)]
    [global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Deployment.Preview.IInstalledClassicAppInfo))]
    
    public   sealed class InstalledClassicAppInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base class's native reference itself, so no extra
        /// interface query is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo { get => NativeObjectReference; }
        internal InstalledClassicAppInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface can be overridden on this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string DisplayName
        {
            get => ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.DisplayName(_objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo);
        }
        public string DisplayVersion
        {
            get => ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.DisplayVersion(_objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo);
        }
    }
}
