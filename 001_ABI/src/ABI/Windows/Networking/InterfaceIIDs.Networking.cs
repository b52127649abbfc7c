namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Networking that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation = new("DED06846-90CA-44FB-8FB1-124154C0D539");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnProfile</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnProfile = new("7875B751-B0D7-43DB-8A93-D3FE2479E56A");

        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloader2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloader3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloader3 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloader3");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloaderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloaderFactory");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics = FromName("Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploader2 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploader2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploader3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploader3 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploader3");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactory");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IDownloadOperation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IDownloadOperation2 = FromName("Windows.Networking.BackgroundTransfer.IDownloadOperation2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IDownloadOperation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IDownloadOperation3 = FromName("Windows.Networking.BackgroundTransfer.IDownloadOperation3");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IDownloadOperation4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IDownloadOperation4 = FromName("Windows.Networking.BackgroundTransfer.IDownloadOperation4");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IDownloadOperation5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IDownloadOperation5 = FromName("Windows.Networking.BackgroundTransfer.IDownloadOperation5");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IUploadOperation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IUploadOperation2 = FromName("Windows.Networking.BackgroundTransfer.IUploadOperation2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IUploadOperation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IUploadOperation3 = FromName("Windows.Networking.BackgroundTransfer.IUploadOperation3");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IUploadOperation4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IUploadOperation4 = FromName("Windows.Networking.BackgroundTransfer.IUploadOperation4");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionCost2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionCost2 = FromName("Windows.Networking.Connectivity.IConnectionCost2");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfileFilter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfileFilter = FromName("Windows.Networking.Connectivity.IConnectionProfileFilter");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectivityManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectivityManagerStatics = FromName("Windows.Networking.Connectivity.IConnectivityManagerStatics");

        /// <summary>The IID of <c>Windows.Networking.IEndpointPairFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_IEndpointPairFactory = FromName("Windows.Networking.IEndpointPairFactory");

        /// <summary>The IID of <c>Windows.Networking.IHostNameFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_IHostNameFactory = FromName("Windows.Networking.IHostNameFactory");

        /// <summary>The IID of <c>Windows.Networking.IHostNameStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_IHostNameStatics = FromName("Windows.Networking.IHostNameStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IESim2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IESim2 = FromName("Windows.Networking.NetworkOperators.IESim2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IESim3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IESim3 = FromName("Windows.Networking.NetworkOperators.IESim3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IESimManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IESimManagerStatics = FromName("Windows.Networking.NetworkOperators.IESimManagerStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 = FromName("Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics = FromName("Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IKnownCSimFilePathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics = FromName("Windows.Networking.NetworkOperators.IKnownCSimFilePathsStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IKnownRuimFilePathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics = FromName("Windows.Networking.NetworkOperators.IKnownRuimFilePathsStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IKnownSimFilePathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics = FromName("Windows.Networking.NetworkOperators.IKnownSimFilePathsStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IKnownUSimFilePathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics = FromName("Windows.Networking.NetworkOperators.IKnownUSimFilePathsStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAccount2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAccount2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAccount3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAccount3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAccountStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAccountStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarFactory");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation4 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation4");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolation");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationFactory");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandNetwork3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandNetwork3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo2 = FromName("Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfo2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 = FromName("Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IUssdMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IUssdMessageFactory = FromName("Windows.Networking.NetworkOperators.IUssdMessageFactory");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IUssdSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IUssdSessionStatics = FromName("Windows.Networking.NetworkOperators.IUssdSessionStatics");

        /// <summary>The IID of <c>Windows.Networking.Proximity.IPeerFinderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Proximity_IPeerFinderStatics = FromName("Windows.Networking.Proximity.IPeerFinderStatics");

        /// <summary>The IID of <c>Windows.Networking.Proximity.IPeerFinderStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Proximity_IPeerFinderStatics2 = FromName("Windows.Networking.Proximity.IPeerFinderStatics2");

        /// <summary>The IID of <c>Windows.Networking.Proximity.IPeerInformation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Proximity_IPeerInformation3 = FromName("Windows.Networking.Proximity.IPeerInformation3");

        /// <summary>The IID of <c>Windows.Networking.Proximity.IPeerInformationWithHostAndService</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Proximity_IPeerInformationWithHostAndService = FromName("Windows.Networking.Proximity.IPeerInformationWithHostAndService");

        /// <summary>The IID of <c>Windows.Networking.Proximity.IProximityDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Proximity_IProximityDeviceStatics = FromName("Windows.Networking.Proximity.IProximityDeviceStatics");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2 = FromName("Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics = FromName("Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2 = FromName("Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3 = FromName("Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4 = FromName("Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IRawNotification2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IRawNotification2 = FromName("Windows.Networking.PushNotifications.IRawNotification2");

        /// <summary>The IID of <c>Windows.Networking.PushNotifications.IRawNotification3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_PushNotifications_IRawNotification3 = FromName("Windows.Networking.PushNotifications.IRawNotification3");

        /// <summary>The IID of <c>Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance = FromName("Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance");

        /// <summary>The IID of <c>Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory = FromName("Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceFactory");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IControlChannelTrigger</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IControlChannelTrigger = FromName("Windows.Networking.Sockets.IControlChannelTrigger");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IControlChannelTrigger2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IControlChannelTrigger2 = FromName("Windows.Networking.Sockets.IControlChannelTrigger2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IControlChannelTriggerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IControlChannelTriggerFactory = FromName("Windows.Networking.Sockets.IControlChannelTriggerFactory");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocket</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocket = FromName("Windows.Networking.Sockets.IDatagramSocket");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocket2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocket2 = FromName("Windows.Networking.Sockets.IDatagramSocket2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocket3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocket3 = FromName("Windows.Networking.Sockets.IDatagramSocket3");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocketControl2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocketControl2 = FromName("Windows.Networking.Sockets.IDatagramSocketControl2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocketControl3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocketControl3 = FromName("Windows.Networking.Sockets.IDatagramSocketControl3");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IDatagramSocketStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IDatagramSocketStatics = FromName("Windows.Networking.Sockets.IDatagramSocketStatics");

        /// <summary>The IID of <c>Windows.Networking.Sockets.ISocketActivityContext</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_ISocketActivityContext = FromName("Windows.Networking.Sockets.ISocketActivityContext");

        /// <summary>The IID of <c>Windows.Networking.Sockets.ISocketActivityContextFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_ISocketActivityContextFactory = FromName("Windows.Networking.Sockets.ISocketActivityContextFactory");

        /// <summary>The IID of <c>Windows.Networking.Sockets.ISocketActivityInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_ISocketActivityInformationStatics = FromName("Windows.Networking.Sockets.ISocketActivityInformationStatics");

        /// <summary>The IID of <c>Windows.Networking.Sockets.ISocketErrorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_ISocketErrorStatics = FromName("Windows.Networking.Sockets.ISocketErrorStatics");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocketStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocketStatics = FromName("Windows.Networking.Sockets.IStreamSocketStatics");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamWebSocket</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamWebSocket = FromName("Windows.Networking.Sockets.IStreamWebSocket");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IWebSocketErrorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IWebSocketErrorStatics = FromName("Windows.Networking.Sockets.IWebSocketErrorStatics");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnAppId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnAppId = FromName("Windows.Networking.Vpn.IVpnAppId");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnAppIdFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnAppIdFactory = FromName("Windows.Networking.Vpn.IVpnAppIdFactory");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnChannelConfiguration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnChannelConfiguration2 = FromName("Windows.Networking.Vpn.IVpnChannelConfiguration2");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnCustomErrorBox</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnCustomErrorBox = FromName("Windows.Networking.Vpn.IVpnCustomErrorBox");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnDomainNameInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnDomainNameInfo2 = FromName("Windows.Networking.Vpn.IVpnDomainNameInfo2");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnManagementAgent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnManagementAgent = FromName("Windows.Networking.Vpn.IVpnManagementAgent");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnNativeProfile</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnNativeProfile = FromName("Windows.Networking.Vpn.IVpnNativeProfile");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnNativeProfile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnNativeProfile2 = FromName("Windows.Networking.Vpn.IVpnNativeProfile2");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnPacketBuffer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnPacketBuffer2 = FromName("Windows.Networking.Vpn.IVpnPacketBuffer2");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnPacketBuffer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnPacketBuffer3 = FromName("Windows.Networking.Vpn.IVpnPacketBuffer3");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnRouteAssignment</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnRouteAssignment = FromName("Windows.Networking.Vpn.IVpnRouteAssignment");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnTrafficFilter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnTrafficFilter = FromName("Windows.Networking.Vpn.IVpnTrafficFilter");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnTrafficFilterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnTrafficFilterFactory = FromName("Windows.Networking.Vpn.IVpnTrafficFilterFactory");

        /// <summary>The IID of <c>Windows.Networking.XboxLive.IXboxLiveDeviceAddressStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics = FromName("Windows.Networking.XboxLive.IXboxLiveDeviceAddressStatics");

        /// <summary>The IID of <c>Windows.Networking.XboxLive.IXboxLiveEndpointPairStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics = FromName("Windows.Networking.XboxLive.IXboxLiveEndpointPairStatics");

        /// <summary>The IID of <c>Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics = FromName("Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStatics");

        /// <summary>The IID of <c>Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics = FromName("Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStatics");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IWebSocket</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IWebSocket = FromName("Windows.Networking.Sockets.IWebSocket");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamWebSocket2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamWebSocket2 = FromName("Windows.Networking.Sockets.IStreamWebSocket2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocketListenerControl2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocketListenerControl2 = FromName("Windows.Networking.Sockets.IStreamSocketListenerControl2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IMessageWebSocketControl2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IMessageWebSocketControl2 = FromName("Windows.Networking.Sockets.IMessageWebSocketControl2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 = FromName("Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocket2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocket2 = FromName("Windows.Networking.Sockets.IStreamSocket2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocket3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocket3 = FromName("Windows.Networking.Sockets.IStreamSocket3");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocketInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocketInformation2 = FromName("Windows.Networking.Sockets.IStreamSocketInformation2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocketListener2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocketListener2 = FromName("Windows.Networking.Sockets.IStreamSocketListener2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IStreamSocketListener3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IStreamSocketListener3 = FromName("Windows.Networking.Sockets.IStreamSocketListener3");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IWebSocketControl</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IWebSocketControl = FromName("Windows.Networking.Sockets.IWebSocketControl");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IWebSocketControl2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IWebSocketControl2 = FromName("Windows.Networking.Sockets.IWebSocketControl2");

        /// <summary>The IID of <c>Windows.Networking.Sockets.IWebSocketInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Sockets_IWebSocketInformation2 = FromName("Windows.Networking.Sockets.IWebSocketInformation2");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfile2 = FromName("Windows.Networking.Connectivity.IConnectionProfile2");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfile3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfile3 = FromName("Windows.Networking.Connectivity.IConnectionProfile3");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfile4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfile4 = FromName("Windows.Networking.Connectivity.IConnectionProfile4");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfile5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfile5 = FromName("Windows.Networking.Connectivity.IConnectionProfile5");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfile6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfile6 = FromName("Windows.Networking.Connectivity.IConnectionProfile6");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfileFilter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfileFilter2 = FromName("Windows.Networking.Connectivity.IConnectionProfileFilter2");

        /// <summary>The IID of <c>Windows.Networking.Connectivity.IConnectionProfileFilter3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Connectivity_IConnectionProfileFilter3 = FromName("Windows.Networking.Connectivity.IConnectionProfileFilter3");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent = FromName("Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsent");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent = FromName("Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsent");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethods</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods = FromName("Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethods");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IContentPrefetcher</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IContentPrefetcher = FromName("Windows.Networking.BackgroundTransfer.IContentPrefetcher");

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IContentPrefetcherTime</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IContentPrefetcherTime = FromName("Windows.Networking.BackgroundTransfer.IContentPrefetcherTime");

        /// <summary>The IID of <c>Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethods</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods = FromName("Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethods");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnPlugInProfile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnPlugInProfile2 = FromName("Windows.Networking.Vpn.IVpnPlugInProfile2");
    }
}
