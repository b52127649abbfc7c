/*
 * Forwards FindInstalledApp to the ClassicAppManager statics interface of a Windows Runtime
 * activation factory. The factory is fetched on first use and kept in classicAppManagerStatics for
 * every later call.
 */
namespace Windows.Management.Deployment.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536u)]
    public static partial class ClassicAppManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference classicAppManagerStatics;
        public static global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo FindInstalledApp(string appUninstallKey) => ABI.Windows.Management.Deployment.Preview.IClassicAppManagerStaticsMethods.FindInstalledApp(_objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics, appUninstallKey);

        /// <summary>
        /// Once classicAppManagerStatics is non-null, the factory lookup is skipped. The lookup
        /// uses the runtime class name plus the statics interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics => classicAppManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.Preview.ClassicAppManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_Preview_IClassicAppManagerStatics);
    }
}
