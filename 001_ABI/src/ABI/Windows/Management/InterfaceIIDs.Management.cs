namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Management.Core.IApplicationDataManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Core_IApplicationDataManagerStatics = FromName("Windows.Management.Core.IApplicationDataManagerStatics");

        /// <summary>The IID of <c>Windows.Management.Deployment.IAddPackageOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IAddPackageOptions = FromName("Windows.Management.Deployment.IAddPackageOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IAddPackageOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IAddPackageOptions2 = FromName("Windows.Management.Deployment.IAddPackageOptions2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IAddPackageOptions3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IAddPackageOptions3 = FromName("Windows.Management.Deployment.IAddPackageOptions3");

        /// <summary>The IID of <c>Windows.Management.Deployment.ICreateSharedPackageContainerOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_ICreateSharedPackageContainerOptions = FromName("Windows.Management.Deployment.ICreateSharedPackageContainerOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IDeleteSharedPackageContainerOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IDeleteSharedPackageContainerOptions = FromName("Windows.Management.Deployment.IDeleteSharedPackageContainerOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IDeploymentResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IDeploymentResult2 = FromName("Windows.Management.Deployment.IDeploymentResult2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IFindSharedPackageContainerOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IFindSharedPackageContainerOptions = FromName("Windows.Management.Deployment.IFindSharedPackageContainerOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IPackageAllUserProvisioningOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IPackageAllUserProvisioningOptions = FromName("Windows.Management.Deployment.IPackageAllUserProvisioningOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IPackageAllUserProvisioningOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IPackageAllUserProvisioningOptions2 = FromName("Windows.Management.Deployment.IPackageAllUserProvisioningOptions2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IPackageVolume2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IPackageVolume2 = FromName("Windows.Management.Deployment.IPackageVolume2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IRegisterPackageOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IRegisterPackageOptions = FromName("Windows.Management.Deployment.IRegisterPackageOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IRegisterPackageOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IRegisterPackageOptions2 = FromName("Windows.Management.Deployment.IRegisterPackageOptions2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IRemovePackageOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IRemovePackageOptions2 = FromName("Windows.Management.Deployment.IRemovePackageOptions2");

        /// <summary>The IID of <c>Windows.Management.Deployment.ISharedPackageContainerManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_ISharedPackageContainerManagerStatics = FromName("Windows.Management.Deployment.ISharedPackageContainerManagerStatics");

        /// <summary>The IID of <c>Windows.Management.Deployment.ISharedPackageContainerMemberFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_ISharedPackageContainerMemberFactory = FromName("Windows.Management.Deployment.ISharedPackageContainerMemberFactory");

        /// <summary>The IID of <c>Windows.Management.Deployment.IStagePackageOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IStagePackageOptions = FromName("Windows.Management.Deployment.IStagePackageOptions");

        /// <summary>The IID of <c>Windows.Management.Deployment.IStagePackageOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IStagePackageOptions2 = FromName("Windows.Management.Deployment.IStagePackageOptions2");

        /// <summary>The IID of <c>Windows.Management.Deployment.IStagePackageOptions3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_IStagePackageOptions3 = FromName("Windows.Management.Deployment.IStagePackageOptions3");

        /// <summary>The IID of <c>Windows.Management.Deployment.Preview.IClassicAppManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Deployment_Preview_IClassicAppManagerStatics = FromName("Windows.Management.Deployment.Preview.IClassicAppManagerStatics");

        /// <summary>The IID of <c>Windows.Management.IMdmAlert</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_IMdmAlert = FromName("Windows.Management.IMdmAlert");

        /// <summary>The IID of <c>Windows.Management.IMdmSessionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_IMdmSessionManagerStatics = FromName("Windows.Management.IMdmSessionManagerStatics");

        /// <summary>The IID of <c>Windows.Management.Policies.INamedPolicyStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Policies_INamedPolicyStatics = FromName("Windows.Management.Policies.INamedPolicyStatics");

        /// <summary>The IID of <c>Windows.Management.Setup.IAgentProvisioningProgressReport</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IAgentProvisioningProgressReport = FromName("Windows.Management.Setup.IAgentProvisioningProgressReport");

        /// <summary>The IID of <c>Windows.Management.Setup.IDeploymentWorkload</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IDeploymentWorkload = FromName("Windows.Management.Setup.IDeploymentWorkload");

        /// <summary>The IID of <c>Windows.Management.Setup.IDeploymentWorkloadBatch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IDeploymentWorkloadBatch = FromName("Windows.Management.Setup.IDeploymentWorkloadBatch");

        /// <summary>The IID of <c>Windows.Management.Setup.IDeploymentWorkloadBatchFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IDeploymentWorkloadBatchFactory = FromName("Windows.Management.Setup.IDeploymentWorkloadBatchFactory");

        /// <summary>The IID of <c>Windows.Management.Setup.IDeploymentWorkloadFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IDeploymentWorkloadFactory = FromName("Windows.Management.Setup.IDeploymentWorkloadFactory");

        /// <summary>The IID of <c>Windows.Management.Setup.IMachineProvisioningProgressReporterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Setup_IMachineProvisioningProgressReporterStatics = FromName("Windows.Management.Setup.IMachineProvisioningProgressReporterStatics");

        /// <summary>The IID of <c>Windows.Management.Update.IPreviewBuildsManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IPreviewBuildsManagerStatics = FromName("Windows.Management.Update.IPreviewBuildsManagerStatics");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdate</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdate = FromName("Windows.Management.Update.IWindowsSoftwareUpdate");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateActionInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateActionInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateActionInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateActionInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateActionInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo = FromName("Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfoFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfoFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProvider</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProvider = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProvider");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResultFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProviderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProviderFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateProviderStatusFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatusFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateProviderStatusFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateResult = FromName("Windows.Management.Update.IWindowsSoftwareUpdateResult");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateResultFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateResultFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateScanResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateScanResult = FromName("Windows.Management.Update.IWindowsSoftwareUpdateScanResult");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateScanResultFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateScanResultFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateScanResultFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateVersion</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateVersion = FromName("Windows.Management.Update.IWindowsSoftwareUpdateVersion");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsSoftwareUpdateVersionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsSoftwareUpdateVersionFactory = FromName("Windows.Management.Update.IWindowsSoftwareUpdateVersionFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateAdministratorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateAdministratorStatics = FromName("Windows.Management.Update.IWindowsUpdateAdministratorStatics");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateApprovalData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateApprovalData = FromName("Windows.Management.Update.IWindowsUpdateApprovalData");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateManagerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateManagerFactory = FromName("Windows.Management.Update.IWindowsUpdateManagerFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateManagerScanOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateManagerScanOptionsFactory = FromName("Windows.Management.Update.IWindowsUpdateManagerScanOptionsFactory");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateRestartRequestOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateRestartRequestOptionsFactory = FromName("Windows.Management.Update.IWindowsUpdateRestartRequestOptionsFactory");

        /// <summary>The IID of <c>Windows.Management.Workplace.IWorkplaceSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Workplace_IWorkplaceSettingsStatics = FromName("Windows.Management.Workplace.IWorkplaceSettingsStatics");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateManager = FromName("Windows.Management.Update.IWindowsUpdateManager");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateManager2 = FromName("Windows.Management.Update.IWindowsUpdateManager2");

        /// <summary>The IID of <c>Windows.Management.Update.IWindowsUpdateManagerScanOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Management_Update_IWindowsUpdateManagerScanOptions = FromName("Windows.Management.Update.IWindowsUpdateManagerScanOptions");
    }
}
