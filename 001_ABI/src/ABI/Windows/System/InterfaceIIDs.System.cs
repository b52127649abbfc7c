namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics = FromName("Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStatics");

        /// <summary>The IID of <c>Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection = FromName("Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnection");

        /// <summary>The IID of <c>Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs = FromName("Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs");

        /// <summary>The IID of <c>Windows.System.Diagnostics.IDiagnosticInvoker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_IDiagnosticInvoker2 = FromName("Windows.System.Diagnostics.IDiagnosticInvoker2");

        /// <summary>The IID of <c>Windows.System.Diagnostics.IDiagnosticInvokerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_IDiagnosticInvokerStatics = FromName("Windows.System.Diagnostics.IDiagnosticInvokerStatics");

        /// <summary>The IID of <c>Windows.System.Diagnostics.IProcessDiagnosticInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_IProcessDiagnosticInfo2 = FromName("Windows.System.Diagnostics.IProcessDiagnosticInfo2");

        /// <summary>The IID of <c>Windows.System.Diagnostics.IProcessDiagnosticInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics = FromName("Windows.System.Diagnostics.IProcessDiagnosticInfoStatics");

        /// <summary>The IID of <c>Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 = FromName("Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2");

        /// <summary>The IID of <c>Windows.System.Diagnostics.ISystemDiagnosticInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics = FromName("Windows.System.Diagnostics.ISystemDiagnosticInfoStatics");

        /// <summary>The IID of <c>Windows.System.Diagnostics.ISystemDiagnosticInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics2 = FromName("Windows.System.Diagnostics.ISystemDiagnosticInfoStatics2");

        /// <summary>The IID of <c>Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics = FromName("Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStatics");

        /// <summary>The IID of <c>Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics = FromName("Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStatics");

        /// <summary>The IID of <c>Windows.System.IAppDiagnosticInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppDiagnosticInfo2 = FromName("Windows.System.IAppDiagnosticInfo2");

        /// <summary>The IID of <c>Windows.System.IAppDiagnosticInfo3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppDiagnosticInfo3 = FromName("Windows.System.IAppDiagnosticInfo3");

        /// <summary>The IID of <c>Windows.System.IAppDiagnosticInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppDiagnosticInfoStatics = FromName("Windows.System.IAppDiagnosticInfoStatics");

        /// <summary>The IID of <c>Windows.System.IAppDiagnosticInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppDiagnosticInfoStatics2 = FromName("Windows.System.IAppDiagnosticInfoStatics2");

        /// <summary>The IID of <c>Windows.System.IAppMemoryReport2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppMemoryReport2 = FromName("Windows.System.IAppMemoryReport2");

        /// <summary>The IID of <c>Windows.System.IAppResourceGroupInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppResourceGroupInfo2 = FromName("Windows.System.IAppResourceGroupInfo2");

        /// <summary>The IID of <c>Windows.System.IAppUriHandlerHost</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppUriHandlerHost = FromName("Windows.System.IAppUriHandlerHost");

        /// <summary>The IID of <c>Windows.System.IAppUriHandlerHost2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppUriHandlerHost2 = FromName("Windows.System.IAppUriHandlerHost2");

        /// <summary>The IID of <c>Windows.System.IAppUriHandlerHostFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppUriHandlerHostFactory = FromName("Windows.System.IAppUriHandlerHostFactory");

        /// <summary>The IID of <c>Windows.System.IAppUriHandlerRegistration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IAppUriHandlerRegistration2 = FromName("Windows.System.IAppUriHandlerRegistration2");

        /// <summary>The IID of <c>Windows.System.IDateTimeSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IDateTimeSettingsStatics = FromName("Windows.System.IDateTimeSettingsStatics");

        /// <summary>The IID of <c>Windows.System.IDispatcherQueue2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IDispatcherQueue2 = FromName("Windows.System.IDispatcherQueue2");

        /// <summary>The IID of <c>Windows.System.IDispatcherQueueControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IDispatcherQueueControllerStatics = FromName("Windows.System.IDispatcherQueueControllerStatics");

        /// <summary>The IID of <c>Windows.System.IDispatcherQueueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IDispatcherQueueStatics = FromName("Windows.System.IDispatcherQueueStatics");

        /// <summary>The IID of <c>Windows.System.IKnownUserPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IKnownUserPropertiesStatics = FromName("Windows.System.IKnownUserPropertiesStatics");

        /// <summary>The IID of <c>Windows.System.IKnownUserPropertiesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IKnownUserPropertiesStatics2 = FromName("Windows.System.IKnownUserPropertiesStatics2");

        /// <summary>The IID of <c>Windows.System.ILauncherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ILauncherStatics = FromName("Windows.System.ILauncherStatics");

        /// <summary>The IID of <c>Windows.System.ILauncherStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ILauncherStatics2 = FromName("Windows.System.ILauncherStatics2");

        /// <summary>The IID of <c>Windows.System.ILauncherStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ILauncherStatics3 = FromName("Windows.System.ILauncherStatics3");

        /// <summary>The IID of <c>Windows.System.ILauncherStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ILauncherStatics4 = FromName("Windows.System.ILauncherStatics4");

        /// <summary>The IID of <c>Windows.System.ILauncherStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ILauncherStatics5 = FromName("Windows.System.ILauncherStatics5");

        /// <summary>The IID of <c>Windows.System.IProcessLauncherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IProcessLauncherStatics = FromName("Windows.System.IProcessLauncherStatics");

        /// <summary>The IID of <c>Windows.System.IRemoteLauncherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IRemoteLauncherStatics = FromName("Windows.System.IRemoteLauncherStatics");

        /// <summary>The IID of <c>Windows.System.IShutdownManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IShutdownManagerStatics = FromName("Windows.System.IShutdownManagerStatics");

        /// <summary>The IID of <c>Windows.System.IShutdownManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IShutdownManagerStatics2 = FromName("Windows.System.IShutdownManagerStatics2");

        /// <summary>The IID of <c>Windows.System.ITimeZoneSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ITimeZoneSettingsStatics = FromName("Windows.System.ITimeZoneSettingsStatics");

        /// <summary>The IID of <c>Windows.System.ITimeZoneSettingsStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_ITimeZoneSettingsStatics2 = FromName("Windows.System.ITimeZoneSettingsStatics2");

        /// <summary>The IID of <c>Windows.System.IUser2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUser2 = FromName("Windows.System.IUser2");

        /// <summary>The IID of <c>Windows.System.IUserChangedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUserChangedEventArgs2 = FromName("Windows.System.IUserChangedEventArgs2");

        /// <summary>The IID of <c>Windows.System.IUserDeviceAssociationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUserDeviceAssociationStatics = FromName("Windows.System.IUserDeviceAssociationStatics");

        /// <summary>The IID of <c>Windows.System.IUserPickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUserPickerStatics = FromName("Windows.System.IUserPickerStatics");

        /// <summary>The IID of <c>Windows.System.IUserStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUserStatics = FromName("Windows.System.IUserStatics");

        /// <summary>The IID of <c>Windows.System.IUserStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_IUserStatics2 = FromName("Windows.System.IUserStatics2");

        /// <summary>The IID of <c>Windows.System.Implementation.FileExplorer.ISysStorageProviderEventReceivedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgsFactory = FromName("Windows.System.Implementation.FileExplorer.ISysStorageProviderEventReceivedEventArgsFactory");

        /// <summary>The IID of <c>Windows.System.Inventory.IInstalledDesktopAppStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Inventory_IInstalledDesktopAppStatics = FromName("Windows.System.Inventory.IInstalledDesktopAppStatics");

        /// <summary>The IID of <c>Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics = FromName("Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStatics");

        /// <summary>The IID of <c>Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics = FromName("Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStatics");

        /// <summary>The IID of <c>Windows.System.Power.IBackgroundEnergyManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_IBackgroundEnergyManagerStatics = FromName("Windows.System.Power.IBackgroundEnergyManagerStatics");

        /// <summary>The IID of <c>Windows.System.Power.IForegroundEnergyManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_IForegroundEnergyManagerStatics = FromName("Windows.System.Power.IForegroundEnergyManagerStatics");

        /// <summary>The IID of <c>Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumerFactory = FromName("Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerFactory");

        /// <summary>The IID of <c>Windows.System.Power.Thermal.IPowerThermalChannelDataProducerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Thermal_IPowerThermalChannelDataProducerFactory = FromName("Windows.System.Power.Thermal.IPowerThermalChannelDataProducerFactory");

        /// <summary>The IID of <c>Windows.System.Power.Thermal.IPowerThermalChannelDiagnosticsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics = FromName("Windows.System.Power.Thermal.IPowerThermalChannelDiagnosticsStatics");

        /// <summary>The IID of <c>Windows.System.Power.Thermal.IPowerThermalChannelFinderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_Thermal_IPowerThermalChannelFinderStatics = FromName("Windows.System.Power.Thermal.IPowerThermalChannelFinderStatics");

        /// <summary>The IID of <c>Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics = FromName("Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IAnalyticsInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IAnalyticsInfoStatics = FromName("Windows.System.Profile.IAnalyticsInfoStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IAnalyticsInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IAnalyticsInfoStatics2 = FromName("Windows.System.Profile.IAnalyticsInfoStatics2");

        /// <summary>The IID of <c>Windows.System.Profile.IAnalyticsVersionInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IAnalyticsVersionInfo2 = FromName("Windows.System.Profile.IAnalyticsVersionInfo2");

        /// <summary>The IID of <c>Windows.System.Profile.IAppApplicabilityStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IAppApplicabilityStatics = FromName("Windows.System.Profile.IAppApplicabilityStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IEducationSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IEducationSettingsStatics = FromName("Windows.System.Profile.IEducationSettingsStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IHardwareIdentificationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IHardwareIdentificationStatics = FromName("Windows.System.Profile.IHardwareIdentificationStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IPlatformAutomaticAppSignInManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IPlatformAutomaticAppSignInManagerStatics = FromName("Windows.System.Profile.IPlatformAutomaticAppSignInManagerStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics = FromName("Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IRetailInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IRetailInfoStatics = FromName("Windows.System.Profile.IRetailInfoStatics");

        /// <summary>The IID of <c>Windows.System.Profile.ISharedModeSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_ISharedModeSettingsStatics = FromName("Windows.System.Profile.ISharedModeSettingsStatics");

        /// <summary>The IID of <c>Windows.System.Profile.ISharedModeSettingsStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_ISharedModeSettingsStatics2 = FromName("Windows.System.Profile.ISharedModeSettingsStatics2");

        /// <summary>The IID of <c>Windows.System.Profile.ISmartAppControlPolicyStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_ISmartAppControlPolicyStatics = FromName("Windows.System.Profile.ISmartAppControlPolicyStatics");

        /// <summary>The IID of <c>Windows.System.Profile.ISystemIdentificationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_ISystemIdentificationStatics = FromName("Windows.System.Profile.ISystemIdentificationStatics");

        /// <summary>The IID of <c>Windows.System.Profile.ISystemSetupInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_ISystemSetupInfoStatics = FromName("Windows.System.Profile.ISystemSetupInfoStatics");

        /// <summary>The IID of <c>Windows.System.Profile.IWindowsIntegrityPolicyStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_IWindowsIntegrityPolicyStatics = FromName("Windows.System.Profile.IWindowsIntegrityPolicyStatics");

        /// <summary>The IID of <c>Windows.System.Profile.SystemManufacturers.ISmbiosInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics = FromName("Windows.System.Profile.SystemManufacturers.ISmbiosInformationStatics");

        /// <summary>The IID of <c>Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics = FromName("Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics");

        /// <summary>The IID of <c>Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2 = FromName("Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics2");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.IInteractiveSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_IInteractiveSessionStatics = FromName("Windows.System.RemoteDesktop.IInteractiveSessionStatics");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Input.IRemoteTextConnection2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2 = FromName("Windows.System.RemoteDesktop.Input.IRemoteTextConnection2");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Input.IRemoteTextConnectionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory = FromName("Windows.System.RemoteDesktop.Input.IRemoteTextConnectionFactory");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Input.IRemoteTextConnectionFactory2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2 = FromName("Windows.System.RemoteDesktop.Input.IRemoteTextConnectionFactory2");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2 = FromName("Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfo2");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics = FromName("Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfoStatics");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics = FromName("Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfoStatics");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory = FromName("Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoFactory");

        /// <summary>The IID of <c>Windows.System.RemoteDesktop.Provider.IRemoteDesktopRegistrarStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics = FromName("Windows.System.RemoteDesktop.Provider.IRemoteDesktopRegistrarStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics = FromName("Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystem2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystem2 = FromName("Windows.System.RemoteSystems.IRemoteSystem2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystem3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystem3 = FromName("Windows.System.RemoteSystems.IRemoteSystem3");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystem4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystem4 = FromName("Windows.System.RemoteSystems.IRemoteSystem4");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystem5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystem5 = FromName("Windows.System.RemoteSystems.IRemoteSystem5");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystem6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystem6 = FromName("Windows.System.RemoteSystems.IRemoteSystem6");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemApp2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemApp2 = FromName("Windows.System.RemoteSystems.IRemoteSystemApp2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionRequestFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionRequestFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 = FromName("Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemKindFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemKindFilterFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemKindStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemKindStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemKindStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemKindStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemKindStatics2 = FromName("Windows.System.RemoteSystems.IRemoteSystemKindStatics2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemSessionStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemSessionStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemStatics = FromName("Windows.System.RemoteSystems.IRemoteSystemStatics");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemStatics2 = FromName("Windows.System.RemoteSystems.IRemoteSystemStatics2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemStatics3 = FromName("Windows.System.RemoteSystems.IRemoteSystemStatics3");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactory");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemWatcher2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemWatcher2 = FromName("Windows.System.RemoteSystems.IRemoteSystemWatcher2");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemWatcher3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemWatcher3 = FromName("Windows.System.RemoteSystems.IRemoteSystemWatcher3");

        /// <summary>The IID of <c>Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory = FromName("Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterFactory");

        /// <summary>The IID of <c>Windows.System.Threading.Core.IPreallocatedWorkItemFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_Core_IPreallocatedWorkItemFactory = FromName("Windows.System.Threading.Core.IPreallocatedWorkItemFactory");

        /// <summary>The IID of <c>Windows.System.Threading.IThreadPoolStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_IThreadPoolStatics = FromName("Windows.System.Threading.IThreadPoolStatics");

        /// <summary>The IID of <c>Windows.System.Threading.IThreadPoolTimerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_IThreadPoolTimerStatics = FromName("Windows.System.Threading.IThreadPoolTimerStatics");

        /// <summary>The IID of <c>Windows.System.Update.ISystemUpdateManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_Update_ISystemUpdateManagerStatics = FromName("Windows.System.Update.ISystemUpdateManagerStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IAdvertisingManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IAdvertisingManagerStatics = FromName("Windows.System.UserProfile.IAdvertisingManagerStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IAdvertisingManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IAdvertisingManagerStatics2 = FromName("Windows.System.UserProfile.IAdvertisingManagerStatics2");

        /// <summary>The IID of <c>Windows.System.UserProfile.IAssignedAccessSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IAssignedAccessSettingsStatics = FromName("Windows.System.UserProfile.IAssignedAccessSettingsStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IDiagnosticsSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IDiagnosticsSettingsStatics = FromName("Windows.System.UserProfile.IDiagnosticsSettingsStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IFirstSignInSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IFirstSignInSettingsStatics = FromName("Windows.System.UserProfile.IFirstSignInSettingsStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IGlobalizationPreferencesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics = FromName("Windows.System.UserProfile.IGlobalizationPreferencesStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IGlobalizationPreferencesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics2 = FromName("Windows.System.UserProfile.IGlobalizationPreferencesStatics2");

        /// <summary>The IID of <c>Windows.System.UserProfile.IGlobalizationPreferencesStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics3 = FromName("Windows.System.UserProfile.IGlobalizationPreferencesStatics3");

        /// <summary>The IID of <c>Windows.System.UserProfile.ILockScreenImageFeedStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_ILockScreenImageFeedStatics = FromName("Windows.System.UserProfile.ILockScreenImageFeedStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.ILockScreenStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_ILockScreenStatics = FromName("Windows.System.UserProfile.ILockScreenStatics");

        /// <summary>The IID of <c>Windows.System.UserProfile.IUserProfilePersonalizationSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics = FromName("Windows.System.UserProfile.IUserProfilePersonalizationSettingsStatics");
    }
}
