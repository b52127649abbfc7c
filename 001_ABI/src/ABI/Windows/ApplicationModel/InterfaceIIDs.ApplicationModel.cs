namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IActivatedEventArgs</c>.</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IActivatedEventArgs = new("CF651713-CD08-4FD8-B697-A281B6544E2E");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser</c>.</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser = new("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs</c>.</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs = new("930CEF4B-B829-40FC-88F4-8513E8A64738");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs</c>.</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs = new("3364C405-933C-4E7D-A034-500FB8DCD9F3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationUnhandledError</c>.</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError = new("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E");

        // The code gives no GUID for these: a GUID derived from the runtime name stands in (see InterfaceIIDs.Foundation.cs).

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName = FromName("Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles = FromName("Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 = FromName("Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 = FromName("Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData = FromName("Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails = FromName("Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IViewSwitcherProvider</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider = FromName("Windows.ApplicationModel.Activation.IViewSwitcherProvider");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceCatalogStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceCatalogStatics = FromName("Windows.ApplicationModel.AppService.IAppServiceCatalogStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceConnectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceConnectionStatics = FromName("Windows.ApplicationModel.AppService.IAppServiceConnectionStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointment</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointment = FromName("Windows.ApplicationModel.Appointments.IAppointment");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointment2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointment2 = FromName("Windows.ApplicationModel.Appointments.IAppointment2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointment3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointment3 = FromName("Windows.ApplicationModel.Appointments.IAppointment3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentCalendar2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentCalendar2 = FromName("Windows.ApplicationModel.Appointments.IAppointmentCalendar2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentCalendar3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentCalendar3 = FromName("Windows.ApplicationModel.Appointments.IAppointmentCalendar3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentStore2 = FromName("Windows.ApplicationModel.Appointments.IAppointmentStore2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentStore3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentStore3 = FromName("Windows.ApplicationModel.Appointments.IAppointmentStore3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentStoreChange2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 = FromName("Windows.ApplicationModel.Appointments.IAppointmentStoreChange2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IActivitySensorTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IActivitySensorTrigger = FromName("Windows.ApplicationModel.Background.IActivitySensorTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IActivitySensorTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IActivitySensorTriggerFactory = FromName("Windows.ApplicationModel.Background.IActivitySensorTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IAlarmApplicationManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics = FromName("Windows.ApplicationModel.Background.IAlarmApplicationManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IAppBroadcastTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory = FromName("Windows.ApplicationModel.Background.IAppBroadcastTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IAppointmentStoreNotificationTrigger = FromName("Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundCondition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundCondition = FromName("Windows.ApplicationModel.Background.IBackgroundCondition");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics = FromName("Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2 = FromName("Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3 = FromName("Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilderStatics = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilderStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory = FromName("Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics = FromName("Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTrigger = FromName("Windows.ApplicationModel.Background.IBackgroundTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundWorkCostStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics = FromName("Windows.ApplicationModel.Background.IBackgroundWorkCostStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundWorkCostStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2 = FromName("Windows.ApplicationModel.Background.IBackgroundWorkCostStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 = FromName("Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3 = FromName("Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger = FromName("Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2 = FromName("Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3 = FromName("Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ICachedFileUpdaterTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ICachedFileUpdaterTrigger = FromName("Windows.ApplicationModel.Background.ICachedFileUpdaterTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IChatMessageNotificationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IChatMessageNotificationTrigger = FromName("Windows.ApplicationModel.Background.IChatMessageNotificationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IChatMessageReceivedNotificationTrigger = FromName("Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ICommunicationBlockingAppSetAsActiveTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ICommunicationBlockingAppSetAsActiveTrigger = FromName("Windows.ApplicationModel.Background.ICommunicationBlockingAppSetAsActiveTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IContactStoreNotificationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IContactStoreNotificationTrigger = FromName("Windows.ApplicationModel.Background.IContactStoreNotificationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IContentPrefetchTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory = FromName("Windows.ApplicationModel.Background.IContentPrefetchTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ICustomSystemEventTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory = FromName("Windows.ApplicationModel.Background.ICustomSystemEventTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics = FromName("Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory = FromName("Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IEmailStoreNotificationTrigger = FromName("Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 = FromName("Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory = FromName("Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IGattServiceProviderTriggerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics = FromName("Windows.ApplicationModel.Background.IGattServiceProviderTriggerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ILocationTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ILocationTriggerFactory = FromName("Windows.ApplicationModel.Background.ILocationTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IMaintenanceTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IMaintenanceTriggerFactory = FromName("Windows.ApplicationModel.Background.IMaintenanceTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger = FromName("Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory = FromName("Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IPhoneTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IPhoneTriggerFactory = FromName("Windows.ApplicationModel.Background.IPhoneTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IPushNotificationTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory = FromName("Windows.ApplicationModel.Background.IPushNotificationTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IRcsEndUserMessageAvailableTrigger = FromName("Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IRfcommConnectionTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IRfcommConnectionTrigger = FromName("Windows.ApplicationModel.Background.IRfcommConnectionTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISecondaryAuthenticationFactorAuthenticationTrigger = FromName("Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISensorDataThresholdTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISensorDataThresholdTrigger = FromName("Windows.ApplicationModel.Background.ISensorDataThresholdTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISensorDataThresholdTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory = FromName("Windows.ApplicationModel.Background.ISensorDataThresholdTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISmartCardTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISmartCardTriggerFactory = FromName("Windows.ApplicationModel.Background.ISmartCardTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISmsMessageReceivedTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory = FromName("Windows.ApplicationModel.Background.ISmsMessageReceivedTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISocketActivityTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISocketActivityTrigger = FromName("Windows.ApplicationModel.Background.ISocketActivityTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IStorageLibraryChangeTrackerTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory = FromName("Windows.ApplicationModel.Background.IStorageLibraryChangeTrackerTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics = FromName("Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISystemConditionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISystemConditionFactory = FromName("Windows.ApplicationModel.Background.ISystemConditionFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ISystemTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ISystemTriggerFactory = FromName("Windows.ApplicationModel.Background.ISystemTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.ITimeTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_ITimeTriggerFactory = FromName("Windows.ApplicationModel.Background.ITimeTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IToastNotificationActionTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory = FromName("Windows.ApplicationModel.Background.IToastNotificationActionTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory = FromName("Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IUserNotificationChangedTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory = FromName("Windows.ApplicationModel.Background.IUserNotificationChangedTriggerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptionsFactory = FromName("Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptionsFactory = FromName("Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory = FromName("Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory = FromName("Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallBlockingStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = FromName("Windows.ApplicationModel.Calls.IPhoneCallBlockingStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics = FromName("Windows.ApplicationModel.Calls.IPhoneCallManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 = FromName("Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallStatics = FromName("Windows.ApplicationModel.Calls.IPhoneCallStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics = FromName("Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneDialOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneDialOptions = FromName("Windows.ApplicationModel.Calls.IPhoneDialOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLine2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLine2 = FromName("Windows.ApplicationModel.Calls.IPhoneLine2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLine3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLine3 = FromName("Windows.ApplicationModel.Calls.IPhoneLine3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineStatics = FromName("Windows.ApplicationModel.Calls.IPhoneLineStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineTransportDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2 = FromName("Windows.ApplicationModel.Calls.IPhoneLineTransportDevice2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics = FromName("Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinator2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator2 = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinator2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinator3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator3 = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinator3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinator4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator4 = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinator4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinator5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator5 = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinator5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2 = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 = FromName("Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 = FromName("Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics = FromName("Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2 = FromName("Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3 = FromName("Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics = FromName("Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 = FromName("Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatConversation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatConversation2 = FromName("Windows.ApplicationModel.Chat.IChatConversation2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatConversationThreadingInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo = FromName("Windows.ApplicationModel.Chat.IChatConversationThreadingInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessage = FromName("Windows.ApplicationModel.Chat.IChatMessage");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessage2 = FromName("Windows.ApplicationModel.Chat.IChatMessage2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessage3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessage3 = FromName("Windows.ApplicationModel.Chat.IChatMessage3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessage4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessage4 = FromName("Windows.ApplicationModel.Chat.IChatMessage4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageAttachment</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageAttachment = FromName("Windows.ApplicationModel.Chat.IChatMessageAttachment");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageAttachment2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageAttachment2 = FromName("Windows.ApplicationModel.Chat.IChatMessageAttachment2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageAttachmentFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory = FromName("Windows.ApplicationModel.Chat.IChatMessageAttachmentFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageManager2Statics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageManager2Statics = FromName("Windows.ApplicationModel.Chat.IChatMessageManager2Statics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 = FromName("Windows.ApplicationModel.Chat.IChatMessageManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 = FromName("Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageReader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageReader2 = FromName("Windows.ApplicationModel.Chat.IChatMessageReader2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageStore2 = FromName("Windows.ApplicationModel.Chat.IChatMessageStore2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageStore3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageStore3 = FromName("Windows.ApplicationModel.Chat.IChatMessageStore3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageTransport2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageTransport2 = FromName("Windows.ApplicationModel.Chat.IChatMessageTransport2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo = FromName("Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IRcsManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IRcsManagerStatics = FromName("Windows.ApplicationModel.Chat.IRcsManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IRcsManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IRcsManagerStatics2 = FromName("Windows.ApplicationModel.Chat.IRcsManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2 = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IAggregateContactManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IAggregateContactManager2 = FromName("Windows.ApplicationModel.Contacts.IAggregateContactManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContact</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContact = FromName("Windows.ApplicationModel.Contacts.IContact");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContact2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContact2 = FromName("Windows.ApplicationModel.Contacts.IContact2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContact3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContact3 = FromName("Windows.ApplicationModel.Contacts.IContact3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactAddress</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactAddress = FromName("Windows.ApplicationModel.Contacts.IContactAddress");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactAnnotation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactAnnotation = FromName("Windows.ApplicationModel.Contacts.IContactAnnotation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactAnnotation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactAnnotation2 = FromName("Windows.ApplicationModel.Contacts.IContactAnnotation2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactCardOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactCardOptions = FromName("Windows.ApplicationModel.Contacts.IContactCardOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactCardOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactCardOptions2 = FromName("Windows.ApplicationModel.Contacts.IContactCardOptions2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChangeTracker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChangeTracker2 = FromName("Windows.ApplicationModel.Contacts.IContactChangeTracker2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactConnectedServiceAccount</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount = FromName("Windows.ApplicationModel.Contacts.IContactConnectedServiceAccount");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactDate</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactDate = FromName("Windows.ApplicationModel.Contacts.IContactDate");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactEmail</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactEmail = FromName("Windows.ApplicationModel.Contacts.IContactEmail");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactField</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactField = FromName("Windows.ApplicationModel.Contacts.IContactField");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactFieldFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactFieldFactory = FromName("Windows.ApplicationModel.Contacts.IContactFieldFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactInstantMessageField</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactInstantMessageField = FromName("Windows.ApplicationModel.Contacts.IContactInstantMessageField");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory = FromName("Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics = FromName("Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactList2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactList2 = FromName("Windows.ApplicationModel.Contacts.IContactList2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactList3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactList3 = FromName("Windows.ApplicationModel.Contacts.IContactList3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactListSyncManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactListSyncManager2 = FromName("Windows.ApplicationModel.Contacts.IContactListSyncManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactLocationField</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactLocationField = FromName("Windows.ApplicationModel.Contacts.IContactLocationField");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactLocationFieldFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory = FromName("Windows.ApplicationModel.Contacts.IContactLocationFieldFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerForUser2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerForUser2 = FromName("Windows.ApplicationModel.Contacts.IContactManagerForUser2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerStatics = FromName("Windows.ApplicationModel.Contacts.IContactManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerStatics2 = FromName("Windows.ApplicationModel.Contacts.IContactManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerStatics3 = FromName("Windows.ApplicationModel.Contacts.IContactManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerStatics4 = FromName("Windows.ApplicationModel.Contacts.IContactManagerStatics4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerStatics5 = FromName("Windows.ApplicationModel.Contacts.IContactManagerStatics5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactName</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactName = FromName("Windows.ApplicationModel.Contacts.IContactName");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPhone</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPhone = FromName("Windows.ApplicationModel.Contacts.IContactPhone");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPicker</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPicker = FromName("Windows.ApplicationModel.Contacts.IContactPicker");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPicker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPicker2 = FromName("Windows.ApplicationModel.Contacts.IContactPicker2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPicker3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPicker3 = FromName("Windows.ApplicationModel.Contacts.IContactPicker3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPickerStatics = FromName("Windows.ApplicationModel.Contacts.IContactPickerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactQueryOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactQueryOptions = FromName("Windows.ApplicationModel.Contacts.IContactQueryOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactQueryOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory = FromName("Windows.ApplicationModel.Contacts.IContactQueryOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactSignificantOther</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactSignificantOther = FromName("Windows.ApplicationModel.Contacts.IContactSignificantOther");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactSignificantOther2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactSignificantOther2 = FromName("Windows.ApplicationModel.Contacts.IContactSignificantOther2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactStore2 = FromName("Windows.ApplicationModel.Contacts.IContactStore2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactStore3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactStore3 = FromName("Windows.ApplicationModel.Contacts.IContactStore3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactWebsite</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactWebsite = FromName("Windows.ApplicationModel.Contacts.IContactWebsite");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactWebsite2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactWebsite2 = FromName("Windows.ApplicationModel.Contacts.IContactWebsite2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IFullContactCardOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IFullContactCardOptions = FromName("Windows.ApplicationModel.Contacts.IFullContactCardOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IKnownContactFieldStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics = FromName("Windows.ApplicationModel.Contacts.IKnownContactFieldStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics = FromName("Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 = FromName("Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.IAppListEntry2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_IAppListEntry2 = FromName("Windows.ApplicationModel.Core.IAppListEntry2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.IAppListEntry3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_IAppListEntry3 = FromName("Windows.ApplicationModel.Core.IAppListEntry3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.IAppListEntry4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_IAppListEntry4 = FromName("Windows.ApplicationModel.Core.IAppListEntry4");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics = FromName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 = FromName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 = FromName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IClipboardStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IClipboardStatics = FromName("Windows.ApplicationModel.DataTransfer.IClipboardStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IClipboardStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IClipboardStatics2 = FromName("Windows.ApplicationModel.DataTransfer.IClipboardStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackage = FromName("Windows.ApplicationModel.DataTransfer.IDataPackage");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackageView2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackageView2 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackageView2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackageView3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackageView3 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackageView3");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackageView4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackageView4 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackageView4");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataTransferManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataTransferManager2 = FromName("Windows.ApplicationModel.DataTransfer.IDataTransferManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics = FromName("Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2 = FromName("Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3 = FromName("Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics = FromName("Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 = FromName("Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IShareProviderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IShareProviderFactory = FromName("Windows.ApplicationModel.DataTransfer.IShareProviderFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics = FromName("Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics = FromName("Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 = FromName("Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 = FromName("Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptionsFactory = FromName("Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ITransferTargetStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ITransferTargetStatics = FromName("Windows.ApplicationModel.DataTransfer.ITransferTargetStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcherStatics = FromName("Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 = FromName("Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 = FromName("Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailIrmInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailIrmInfo = FromName("Windows.ApplicationModel.Email.IEmailIrmInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailIrmTemplate</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailIrmTemplate = FromName("Windows.ApplicationModel.Email.IEmailIrmTemplate");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailbox2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailbox2 = FromName("Windows.ApplicationModel.Email.IEmailMailbox2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailbox3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailbox3 = FromName("Windows.ApplicationModel.Email.IEmailMailbox3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailbox4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailbox4 = FromName("Windows.ApplicationModel.Email.IEmailMailbox4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailbox5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailbox5 = FromName("Windows.ApplicationModel.Email.IEmailMailbox5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings = FromName("Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 = FromName("Windows.ApplicationModel.Email.IEmailMailboxCapabilities2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxCapabilities3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 = FromName("Windows.ApplicationModel.Email.IEmailMailboxCapabilities3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxPolicies2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxPolicies2 = FromName("Windows.ApplicationModel.Email.IEmailMailboxPolicies2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxPolicies3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxPolicies3 = FromName("Windows.ApplicationModel.Email.IEmailMailboxPolicies3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxSyncManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxSyncManager2 = FromName("Windows.ApplicationModel.Email.IEmailMailboxSyncManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailManagerStatics = FromName("Windows.ApplicationModel.Email.IEmailManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailManagerStatics2 = FromName("Windows.ApplicationModel.Email.IEmailManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailManagerStatics3 = FromName("Windows.ApplicationModel.Email.IEmailManagerStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMeetingInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMeetingInfo = FromName("Windows.ApplicationModel.Email.IEmailMeetingInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMeetingInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMeetingInfo2 = FromName("Windows.ApplicationModel.Email.IEmailMeetingInfo2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessage = FromName("Windows.ApplicationModel.Email.IEmailMessage");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessage2 = FromName("Windows.ApplicationModel.Email.IEmailMessage2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessage3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessage3 = FromName("Windows.ApplicationModel.Email.IEmailMessage3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessage4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessage4 = FromName("Windows.ApplicationModel.Email.IEmailMessage4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailQueryOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailQueryOptions = FromName("Windows.ApplicationModel.Email.IEmailQueryOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailQueryOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailQueryOptionsFactory = FromName("Windows.ApplicationModel.Email.IEmailQueryOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailRecipient</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailRecipient = FromName("Windows.ApplicationModel.Email.IEmailRecipient");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailRecipientFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailRecipientFactory = FromName("Windows.ApplicationModel.Email.IEmailRecipientFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailRecipientResolutionResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult = FromName("Windows.ApplicationModel.Email.IEmailRecipientResolutionResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 = FromName("Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Holographic.IHolographicKeyboardStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics = FromName("Windows.ApplicationModel.Holographic.IHolographicKeyboardStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IAppInstanceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IAppInstanceStatics = FromName("Windows.ApplicationModel.IAppInstanceStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IDesignModeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IDesignModeStatics = FromName("Windows.ApplicationModel.IDesignModeStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IDesignModeStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IDesignModeStatics2 = FromName("Windows.ApplicationModel.IDesignModeStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IFindRelatedPackagesOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory = FromName("Windows.ApplicationModel.IFindRelatedPackagesOptionsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.IFullTrustProcessLauncherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IFullTrustProcessLauncherStatics = FromName("Windows.ApplicationModel.IFullTrustProcessLauncherStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IFullTrustProcessLauncherStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2 = FromName("Windows.ApplicationModel.IFullTrustProcessLauncherStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.ILimitedAccessFeaturesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_ILimitedAccessFeaturesStatics = FromName("Windows.ApplicationModel.ILimitedAccessFeaturesStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage2 = FromName("Windows.ApplicationModel.IPackage2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage3 = FromName("Windows.ApplicationModel.IPackage3");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage4 = FromName("Windows.ApplicationModel.IPackage4");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage5 = FromName("Windows.ApplicationModel.IPackage5");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage6 = FromName("Windows.ApplicationModel.IPackage6");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage7 = FromName("Windows.ApplicationModel.IPackage7");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage8</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage8 = FromName("Windows.ApplicationModel.IPackage8");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackage9</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackage9 = FromName("Windows.ApplicationModel.IPackage9");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageCatalog2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageCatalog2 = FromName("Windows.ApplicationModel.IPackageCatalog2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageCatalog3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageCatalog3 = FromName("Windows.ApplicationModel.IPackageCatalog3");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageCatalog4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageCatalog4 = FromName("Windows.ApplicationModel.IPackageCatalog4");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageCatalogStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageCatalogStatics = FromName("Windows.ApplicationModel.IPackageCatalogStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageContentGroupStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageContentGroupStatics = FromName("Windows.ApplicationModel.IPackageContentGroupStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageIdWithMetadata</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageIdWithMetadata = FromName("Windows.ApplicationModel.IPackageIdWithMetadata");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageStatics = FromName("Windows.ApplicationModel.IPackageStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageStatus2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageStatus2 = FromName("Windows.ApplicationModel.IPackageStatus2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageWithMetadata</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageWithMetadata = FromName("Windows.ApplicationModel.IPackageWithMetadata");

        /// <summary>The IID of <c>Windows.ApplicationModel.IStartupTaskStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IStartupTaskStatics = FromName("Windows.ApplicationModel.IStartupTaskStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.LockScreen.ILockApplicationHostStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics = FromName("Windows.ApplicationModel.LockScreen.ILockApplicationHostStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentAddress</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentAddress = FromName("Windows.ApplicationModel.Payments.IPaymentAddress");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult = FromName("Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory = FromName("Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentCurrencyAmount</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount = FromName("Windows.ApplicationModel.Payments.IPaymentCurrencyAmount");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentCurrencyAmountFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory = FromName("Windows.ApplicationModel.Payments.IPaymentCurrencyAmountFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentDetails = FromName("Windows.ApplicationModel.Payments.IPaymentDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentDetailsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentDetailsFactory = FromName("Windows.ApplicationModel.Payments.IPaymentDetailsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentDetailsModifier</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifier = FromName("Windows.ApplicationModel.Payments.IPaymentDetailsModifier");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentDetailsModifierFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory = FromName("Windows.ApplicationModel.Payments.IPaymentDetailsModifierFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentItem = FromName("Windows.ApplicationModel.Payments.IPaymentItem");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentItemFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentItemFactory = FromName("Windows.ApplicationModel.Payments.IPaymentItemFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMediator</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMediator = FromName("Windows.ApplicationModel.Payments.IPaymentMediator");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMediator2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMediator2 = FromName("Windows.ApplicationModel.Payments.IPaymentMediator2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMerchantInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMerchantInfo = FromName("Windows.ApplicationModel.Payments.IPaymentMerchantInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory = FromName("Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMethodData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMethodData = FromName("Windows.ApplicationModel.Payments.IPaymentMethodData");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentMethodDataFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentMethodDataFactory = FromName("Windows.ApplicationModel.Payments.IPaymentMethodDataFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentOptions = FromName("Windows.ApplicationModel.Payments.IPaymentOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequest = FromName("Windows.ApplicationModel.Payments.IPaymentRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequest2 = FromName("Windows.ApplicationModel.Payments.IPaymentRequest2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequestChangedResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult = FromName("Windows.ApplicationModel.Payments.IPaymentRequestChangedResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequestChangedResultFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory = FromName("Windows.ApplicationModel.Payments.IPaymentRequestChangedResultFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequestFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequestFactory = FromName("Windows.ApplicationModel.Payments.IPaymentRequestFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentShippingOption</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentShippingOption = FromName("Windows.ApplicationModel.Payments.IPaymentShippingOption");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentShippingOptionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory = FromName("Windows.ApplicationModel.Payments.IPaymentShippingOptionFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentToken</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentToken = FromName("Windows.ApplicationModel.Payments.IPaymentToken");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentTokenFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentTokenFactory = FromName("Windows.ApplicationModel.Payments.IPaymentTokenFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics = FromName("Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics = FromName("Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions = FromName("Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceContext</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceContext = FromName("Windows.ApplicationModel.Resources.Core.IResourceContext");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceContextStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics = FromName("Windows.ApplicationModel.Resources.Core.IResourceContextStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceContextStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 = FromName("Windows.ApplicationModel.Resources.Core.IResourceContextStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceContextStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 = FromName("Windows.ApplicationModel.Resources.Core.IResourceContextStatics3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceContextStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 = FromName("Windows.ApplicationModel.Resources.Core.IResourceContextStatics4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceManager2 = FromName("Windows.ApplicationModel.Resources.Core.IResourceManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics = FromName("Windows.ApplicationModel.Resources.Core.IResourceManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Management.IResourceIndexer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Management_IResourceIndexer = FromName("Windows.ApplicationModel.Resources.Management.IResourceIndexer");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Management.IResourceIndexerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory = FromName("Windows.ApplicationModel.Resources.Management.IResourceIndexerFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.Core.ISearchSuggestionManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager = FromName("Windows.ApplicationModel.Search.Core.ISearchSuggestionManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ILocalContentSuggestionSettings</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings = FromName("Windows.ApplicationModel.Search.ILocalContentSuggestionSettings");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs = FromName("Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails = FromName("Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneStatics = FromName("Windows.ApplicationModel.Search.ISearchPaneStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails = FromName("Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory = FromName("Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.SocialInfo.ISocialFeedItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_SocialInfo_ISocialFeedItem = FromName("Windows.ApplicationModel.SocialInfo.ISocialFeedItem");

        /// <summary>The IID of <c>Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem = FromName("Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItem");

        /// <summary>The IID of <c>Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics = FromName("Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentApp2Statics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentApp2Statics = FromName("Windows.ApplicationModel.Store.ICurrentApp2Statics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.IProductLicenseWithFulfillment</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_IProductLicenseWithFulfillment = FromName("Windows.ApplicationModel.Store.IProductLicenseWithFulfillment");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.IProductListing2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_IProductListing2 = FromName("Windows.ApplicationModel.Store.IProductListing2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.IProductListingWithMetadata</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_IProductListingWithMetadata = FromName("Windows.ApplicationModel.Store.IProductListingWithMetadata");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory = FromName("Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics = FromName("Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2 = FromName("Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics = FromName("Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2 = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult2");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserActivities.IUserActivityAttribution</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserActivities_IUserActivityAttribution = FromName("Windows.ApplicationModel.UserActivities.IUserActivityAttribution");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserActivities.IUserActivityAttributionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory = FromName("Windows.ApplicationModel.UserActivities.IUserActivityAttributionFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation = FromName("Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration = FromName("Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 = FromName("Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics = FromName("Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 = FromName("Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.IUserDataTask</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_IUserDataTask = FromName("Windows.ApplicationModel.UserDataTasks.IUserDataTask");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics = FromName("Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletBarcode</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletBarcode = FromName("Windows.ApplicationModel.Wallet.IWalletBarcode");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletBarcodeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletBarcodeFactory = FromName("Windows.ApplicationModel.Wallet.IWalletBarcodeFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletItem = FromName("Windows.ApplicationModel.Wallet.IWalletItem");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletItemCustomProperty</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty = FromName("Windows.ApplicationModel.Wallet.IWalletItemCustomProperty");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory = FromName("Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletItemFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletItemFactory = FromName("Windows.ApplicationModel.Wallet.IWalletItemFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletManagerStatics = FromName("Windows.ApplicationModel.Wallet.IWalletManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletRelevantLocation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletRelevantLocation = FromName("Windows.ApplicationModel.Wallet.IWalletRelevantLocation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletTransaction</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletTransaction = FromName("Windows.ApplicationModel.Wallet.IWalletTransaction");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletVerb</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletVerb = FromName("Windows.ApplicationModel.Wallet.IWalletVerb");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletVerbFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletVerbFactory = FromName("Windows.ApplicationModel.Wallet.IWalletVerbFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 = FromName("Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics = FromName("Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ICommandLineActivationOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ICommandLineActivationOperation = FromName("Windows.ApplicationModel.Activation.ICommandLineActivationOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IContactsProviderActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IFileActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs = FromName("Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs = FromName("Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs = FromName("Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 = FromName("Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ISearchActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.ISearchActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ISplashScreen</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ISplashScreen = FromName("Windows.ApplicationModel.Activation.ISplashScreen");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.ITileActivatedInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_ITileActivatedInfo = FromName("Windows.ApplicationModel.Activation.ITileActivatedInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs = FromName("Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs = FromName("Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtension</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtension = FromName("Windows.ApplicationModel.AppExtensions.IAppExtension");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs = FromName("Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceConnection = FromName("Windows.ApplicationModel.AppService.IAppServiceConnection");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceDeferral = FromName("Windows.ApplicationModel.AppService.IAppServiceDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceRequest = FromName("Windows.ApplicationModel.AppService.IAppServiceRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs = FromName("Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceResponse</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceResponse = FromName("Windows.ApplicationModel.AppService.IAppServiceResponse");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails = FromName("Windows.ApplicationModel.AppService.IAppServiceTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IStatelessAppServiceResponse</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IStatelessAppServiceResponse = FromName("Windows.ApplicationModel.AppService.IStatelessAppServiceResponse");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentCalendar</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentCalendar = FromName("Windows.ApplicationModel.Appointments.IAppointmentCalendar");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentParticipant</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentParticipant = FromName("Windows.ApplicationModel.Appointments.IAppointmentParticipant");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentStore = FromName("Windows.ApplicationModel.Appointments.IAppointmentStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentStoreChange</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentStoreChange = FromName("Windows.ApplicationModel.Appointments.IAppointmentStoreChange");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation = FromName("Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation = FromName("Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation = FromName("Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IDeviceWatcherTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IDeviceWatcherTrigger = FromName("Windows.ApplicationModel.Background.IDeviceWatcherTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTrigger = FromName("Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCall</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCall = FromName("Windows.ApplicationModel.Calls.IPhoneCall");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLine</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLine = FromName("Windows.ApplicationModel.Calls.IPhoneLine");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineCellularDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails = FromName("Windows.ApplicationModel.Calls.IPhoneLineCellularDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineConfiguration = FromName("Windows.ApplicationModel.Calls.IPhoneLineConfiguration");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineDialResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineDialResult = FromName("Windows.ApplicationModel.Calls.IPhoneLineDialResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineTransportDevice</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice = FromName("Windows.ApplicationModel.Calls.IPhoneLineTransportDevice");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineWatcher</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineWatcher = FromName("Windows.ApplicationModel.Calls.IPhoneLineWatcher");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs = FromName("Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneVoicemail</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneVoicemail = FromName("Windows.ApplicationModel.Calls.IPhoneVoicemail");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IVoipCallCoordinator</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator = FromName("Windows.ApplicationModel.Calls.IVoipCallCoordinator");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatCapabilities = FromName("Windows.ApplicationModel.Chat.IChatCapabilities");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatConversation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatConversation = FromName("Windows.ApplicationModel.Chat.IChatConversation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageStore = FromName("Windows.ApplicationModel.Chat.IChatMessageStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageTransport</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageTransport = FromName("Windows.ApplicationModel.Chat.IChatMessageTransport");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IRcsEndUserMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IRcsEndUserMessage = FromName("Windows.ApplicationModel.Chat.IRcsEndUserMessage");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IRcsTransportConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IRcsTransportConfiguration = FromName("Windows.ApplicationModel.Chat.IRcsTransportConfiguration");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IAggregateContactManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IAggregateContactManager = FromName("Windows.ApplicationModel.Contacts.IAggregateContactManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactAnnotationList</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactAnnotationList = FromName("Windows.ApplicationModel.Contacts.IContactAnnotationList");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactGroup</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactGroup = FromName("Windows.ApplicationModel.Contacts.IContactGroup");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactInformation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactInformation = FromName("Windows.ApplicationModel.Contacts.IContactInformation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactJobInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactJobInfo = FromName("Windows.ApplicationModel.Contacts.IContactJobInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactList</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactList = FromName("Windows.ApplicationModel.Contacts.IContactList");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations = FromName("Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactListSyncConstraints</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactListSyncConstraints = FromName("Windows.ApplicationModel.Contacts.IContactListSyncConstraints");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactListSyncManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactListSyncManager = FromName("Windows.ApplicationModel.Contacts.IContactListSyncManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactManagerForUser</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactManagerForUser = FromName("Windows.ApplicationModel.Contacts.IContactManagerForUser");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactMatchReason</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactMatchReason = FromName("Windows.ApplicationModel.Contacts.IContactMatchReason");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPanel</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPanel = FromName("Windows.ApplicationModel.Contacts.IContactPanel");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPanelClosingEventArgs = FromName("Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs = FromName("Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactQueryTextSearch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactQueryTextSearch = FromName("Windows.ApplicationModel.Contacts.IContactQueryTextSearch");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactReader = FromName("Windows.ApplicationModel.Contacts.IContactReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactStore = FromName("Windows.ApplicationModel.Contacts.IContactStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactStoreNotificationTriggerDetails = FromName("Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult = FromName("Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IPinnedContactManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IPinnedContactManager = FromName("Windows.ApplicationModel.Contacts.IPinnedContactManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs = FromName("Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.Provider.IContactPickerUI</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI = FromName("Windows.ApplicationModel.Contacts.Provider.IContactPickerUI");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs = FromName("Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionInterruptedEventArgs = FromName("Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignalDetectedEventArgs = FromName("Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar = FromName("Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackageView</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackageView = FromName("Windows.ApplicationModel.DataTransfer.IDataPackageView");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride = FromName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation = FromName("Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailConversation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailConversation = FromName("Windows.ApplicationModel.Email.IEmailConversation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailConversationBatch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailConversationBatch = FromName("Windows.ApplicationModel.Email.IEmailConversationBatch");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailConversationReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailConversationReader = FromName("Windows.ApplicationModel.Email.IEmailConversationReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailFolder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailFolder = FromName("Windows.ApplicationModel.Email.IEmailFolder");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailItemCounts</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailItemCounts = FromName("Windows.ApplicationModel.Email.IEmailItemCounts");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailbox</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailbox = FromName("Windows.ApplicationModel.Email.IEmailMailbox");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxAction</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxAction = FromName("Windows.ApplicationModel.Email.IEmailMailboxAction");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxAutoReply</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxAutoReply = FromName("Windows.ApplicationModel.Email.IEmailMailboxAutoReply");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxCapabilities = FromName("Windows.ApplicationModel.Email.IEmailMailboxCapabilities");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxChange</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxChange = FromName("Windows.ApplicationModel.Email.IEmailMailboxChange");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxChangeReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxChangeReader = FromName("Windows.ApplicationModel.Email.IEmailMailboxChangeReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxChangeTracker</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxChangeTracker = FromName("Windows.ApplicationModel.Email.IEmailMailboxChangeTracker");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxChangedDeferral = FromName("Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxChangedEventArgs = FromName("Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult = FromName("Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxPolicies</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxPolicies = FromName("Windows.ApplicationModel.Email.IEmailMailboxPolicies");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMailboxSyncManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMailboxSyncManager = FromName("Windows.ApplicationModel.Email.IEmailMailboxSyncManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailManagerForUser</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailManagerForUser = FromName("Windows.ApplicationModel.Email.IEmailManagerForUser");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessageBatch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessageBatch = FromName("Windows.ApplicationModel.Email.IEmailMessageBatch");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailMessageReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailMessageReader = FromName("Windows.ApplicationModel.Email.IEmailMessageReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailQueryTextSearch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailQueryTextSearch = FromName("Windows.ApplicationModel.Email.IEmailQueryTextSearch");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailStore = FromName("Windows.ApplicationModel.Email.IEmailStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailStoreNotificationTriggerDetails = FromName("Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderTriggerDetails = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.LockScreen.ILockScreenInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_LockScreen_ILockScreenInfo = FromName("Windows.ApplicationModel.LockScreen.ILockScreenInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_LockScreen_ILockScreenUnlockingDeferral = FromName("Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs = FromName("Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtension</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtension = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtension");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalog</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalog");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageInstalledEventArgs = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageStatusChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageStatusChangedEventArgs = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageStatusChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUninstallingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUninstallingEventArgs = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUninstallingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatedEventArgs = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatingEventArgs = FromName("Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult = FromName("Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentResponse</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentResponse = FromName("Windows.ApplicationModel.Payments.IPaymentResponse");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentAppManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentAppManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentTransaction</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentTransaction");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionAcceptResult = FromName("Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.IStartupAppInfoPreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_IStartupAppInfoPreview = FromName("Windows.ApplicationModel.Preview.IStartupAppInfoPreview");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.IStartupAppsManagerPreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_IStartupAppsManagerPreview = FromName("Windows.ApplicationModel.Preview.IStartupAppsManagerPreview");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview = FromName("Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManager = FromName("Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INotePlacementChangedPreviewEventArgs = FromName("Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs = FromName("Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview = FromName("Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.INamedResource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_INamedResource = FromName("Windows.ApplicationModel.Resources.Core.INamedResource");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceManager = FromName("Windows.ApplicationModel.Resources.Core.IResourceManager");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceMap</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceMap = FromName("Windows.ApplicationModel.Resources.Core.IResourceMap");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Core.IResourceQualifier</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Core_IResourceQualifier = FromName("Windows.ApplicationModel.Resources.Core.IResourceQualifier");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate = FromName("Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate");

        /// <summary>The IID of <c>Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier = FromName("Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPane</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPane = FromName("Windows.ApplicationModel.Search.ISearchPane");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails = FromName("Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs = FromName("Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs = FromName("Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest = FromName("Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral = FromName("Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs = FromName("Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs = FromName("Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchSuggestionCollection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchSuggestionCollection = FromName("Windows.ApplicationModel.Search.ISearchSuggestionCollection");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchSuggestionsRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchSuggestionsRequest = FromName("Windows.ApplicationModel.Search.ISearchSuggestionsRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchSuggestionsRequestDeferral = FromName("Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_Core_IRequestingFocusOnKeyboardInputEventArgs = FromName("Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.Core.ISearchSuggestion</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_Core_ISearchSuggestion = FromName("Windows.ApplicationModel.Search.Core.ISearchSuggestion");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs = FromName("Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.SocialInfo.ISocialFeedContent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_SocialInfo_ISocialFeedContent = FromName("Windows.ApplicationModel.SocialInfo.ISocialFeedContent");

        /// <summary>The IID of <c>Windows.ApplicationModel.SocialInfo.ISocialUserInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_SocialInfo_ISocialUserInfo = FromName("Windows.ApplicationModel.SocialInfo.ISocialUserInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo = FromName("Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo = FromName("Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult = FromName("Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserActivities.IUserActivityContentInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserActivities_IUserActivityContentInfo = FromName("Windows.ApplicationModel.UserActivities.IUserActivityContentInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStoreChangedEventArgs = FromName("Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch = FromName("Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.IUserDataTaskList</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList = FromName("Windows.ApplicationModel.UserDataTasks.IUserDataTaskList");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations = FromName("Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection = FromName("Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection");

        /// <summary>The IID of <c>Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection = FromName("Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.IWalletItemStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_IWalletItemStore = FromName("Windows.ApplicationModel.Wallet.IWalletItemStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore = FromName("Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageCatalog</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageCatalog = FromName("Windows.ApplicationModel.IPackageCatalog");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageContentGroupStagingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs = FromName("Windows.ApplicationModel.IPackageContentGroupStagingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.IPackageStatus</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IPackageStatus = FromName("Windows.ApplicationModel.IPackageStatus");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest = FromName("Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest = FromName("Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallHistoryStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore = FromName("Windows.ApplicationModel.Calls.IPhoneCallHistoryStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallInfo = FromName("Windows.ApplicationModel.Calls.IPhoneCallInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallStore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallStore = FromName("Windows.ApplicationModel.Calls.IPhoneCallStore");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilities = FromName("Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilities");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.IPhoneCallsResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_IPhoneCallsResult = FromName("Windows.ApplicationModel.Calls.IPhoneCallsResult");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IClipboardHistoryChangedEventArgs = FromName("Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest = FromName("Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest");

        /// <summary>The IID of <c>Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs = FromName("Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation = FromName("Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo = FromName("Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation = FromName("Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChangedDeferral</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChangedDeferral = FromName("Windows.ApplicationModel.Contacts.IContactChangedDeferral");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader = FromName("Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader");

        /// <summary>The IID of <c>Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation = FromName("Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChangeReader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChangeReader = FromName("Windows.ApplicationModel.Contacts.IContactChangeReader");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChangedEventArgs = FromName("Windows.ApplicationModel.Contacts.IContactChangedEventArgs");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactBatch</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactBatch = FromName("Windows.ApplicationModel.Contacts.IContactBatch");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChange</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChange = FromName("Windows.ApplicationModel.Contacts.IContactChange");

        /// <summary>The IID of <c>Windows.ApplicationModel.Contacts.IContactChangeTracker</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Contacts_IContactChangeTracker = FromName("Windows.ApplicationModel.Contacts.IContactChangeTracker");

        /// <summary>The IID of <c>Windows.ApplicationModel.IAppInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IAppInfo2 = FromName("Windows.ApplicationModel.IAppInfo2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IAppInfo3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IAppInfo3 = FromName("Windows.ApplicationModel.IAppInfo3");

        /// <summary>The IID of <c>Windows.ApplicationModel.IAppInfo4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IAppInfo4 = FromName("Windows.ApplicationModel.IAppInfo4");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtension2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtension2 = FromName("Windows.ApplicationModel.AppExtensions.IAppExtension2");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtension3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtension3 = FromName("Windows.ApplicationModel.AppExtensions.IAppExtension3");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog2 = FromName("Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilder2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilder2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilder3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilder3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilder4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilder4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilder5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilder5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskBuilder6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskBuilder6");

        /// <summary>The IID of <c>Windows.ApplicationModel.Background.IBackgroundTaskRegistration4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistration4 = FromName("Windows.ApplicationModel.Background.IBackgroundTaskRegistration4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplication</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplication = FromName("Windows.ApplicationModel.Core.ICoreApplication");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplication2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplication2 = FromName("Windows.ApplicationModel.Core.ICoreApplication2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplication3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplication3 = FromName("Windows.ApplicationModel.Core.ICoreApplication3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationExit</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationExit = FromName("Windows.ApplicationModel.Core.ICoreApplicationExit");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationUseCount</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationUseCount = FromName("Windows.ApplicationModel.Core.ICoreApplicationUseCount");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreImmersiveApplication</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication = FromName("Windows.ApplicationModel.Core.ICoreImmersiveApplication");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreImmersiveApplication2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication2 = FromName("Windows.ApplicationModel.Core.ICoreImmersiveApplication2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreImmersiveApplication3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication3 = FromName("Windows.ApplicationModel.Core.ICoreImmersiveApplication3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationView2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationView2 = FromName("Windows.ApplicationModel.Core.ICoreApplicationView2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationView3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationView3 = FromName("Windows.ApplicationModel.Core.ICoreApplicationView3");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationView5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationView5 = FromName("Windows.ApplicationModel.Core.ICoreApplicationView5");

        /// <summary>The IID of <c>Windows.ApplicationModel.Core.ICoreApplicationView6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Core_ICoreApplicationView6 = FromName("Windows.ApplicationModel.Core.ICoreApplicationView6");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceConnection2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceConnection2 = FromName("Windows.ApplicationModel.AppService.IAppServiceConnection2");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 = FromName("Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 = FromName("Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3");

        /// <summary>The IID of <c>Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 = FromName("Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4");

        /// <summary>The IID of <c>Windows.ApplicationModel.Calls.ICallAnswerEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2 = FromName("Windows.ApplicationModel.Calls.ICallAnswerEventArgs2");

        /// <summary>The IID of <c>Windows.ApplicationModel.IAppInstallerInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_IAppInstallerInfo2 = FromName("Windows.ApplicationModel.IAppInstallerInfo2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageManagerStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageManagerStatic = FromName("Windows.ApplicationModel.Chat.IChatMessageManagerStatic");

        /// <summary>The IID of <c>Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplication</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication = FromName("Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplication");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentApp</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentApp = FromName("Windows.ApplicationModel.Store.ICurrentApp");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppStaticsWithFiltering</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering = FromName("Windows.ApplicationModel.Store.ICurrentAppStaticsWithFiltering");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppWithCampaignId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppWithCampaignId = FromName("Windows.ApplicationModel.Store.ICurrentAppWithCampaignId");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppWithConsumables</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppWithConsumables = FromName("Windows.ApplicationModel.Store.ICurrentAppWithConsumables");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppSimulator</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppSimulator = FromName("Windows.ApplicationModel.Store.ICurrentAppSimulator");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFiltering</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering = FromName("Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFiltering");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId = FromName("Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignId");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumables</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables = FromName("Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumables");

        /// <summary>The IID of <c>Windows.ApplicationModel.Store.Preview.IStorePreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_IStorePreview = FromName("Windows.ApplicationModel.Store.Preview.IStorePreview");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2 = FromName("Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics = FromName("Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2 = FromName("Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailIrmInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailIrmInfoFactory = FromName("Windows.ApplicationModel.Email.IEmailIrmInfoFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Email.IEmailIrmTemplateFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Email_IEmailIrmTemplateFactory = FromName("Windows.ApplicationModel.Email.IEmailIrmTemplateFactory");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.IStartupAppsManagerPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_IStartupAppsManagerPreviewStatics = FromName("Windows.ApplicationModel.Preview.IStartupAppsManagerPreviewStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics = FromName("Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics = FromName("Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerStatics");

        /// <summary>The IID of <c>Windows.ApplicationModel.Chat.IChatMessageBlockingStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_Chat_IChatMessageBlockingStatic = FromName("Windows.ApplicationModel.Chat.IChatMessageBlockingStatic");
    }
}
