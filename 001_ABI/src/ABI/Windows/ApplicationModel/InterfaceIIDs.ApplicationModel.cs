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
    }
}
