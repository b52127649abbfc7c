namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The Devices interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs = FromName("Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynBusObjectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynBusObjectFactory = FromName("Windows.Devices.AllJoyn.IAllJoynBusObjectFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynMessageInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory = FromName("Windows.Devices.AllJoyn.IAllJoynMessageInfoFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynServiceInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory = FromName("Windows.Devices.AllJoyn.IAllJoynServiceInfoFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynServiceInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics = FromName("Windows.Devices.AllJoyn.IAllJoynServiceInfoStatics");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynSessionStatics = FromName("Windows.Devices.AllJoyn.IAllJoynSessionStatics");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynStatusStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynStatusStatics = FromName("Windows.Devices.AllJoyn.IAllJoynStatusStatics");

        /// <summary>The IID of <c>Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory = FromName("Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory = FromName("Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactory");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory = FromName("Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionFactory");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics = FromName("Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory = FromName("Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataFactory");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2 = FromName("Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 = FromName("Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection2 = FromName("Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics = FromName("Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3 = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatics = FromName("Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothAdapter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothAdapter2 = FromName("Windows.Devices.Bluetooth.IBluetoothAdapter2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothAdapter3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothAdapter3 = FromName("Windows.Devices.Bluetooth.IBluetoothAdapter3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothAdapter4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothAdapter4 = FromName("Windows.Devices.Bluetooth.IBluetoothAdapter4");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothAdapterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothAdapterStatics = FromName("Windows.Devices.Bluetooth.IBluetoothAdapterStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics = FromName("Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDevice2 = FromName("Windows.Devices.Bluetooth.IBluetoothDevice2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDevice3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDevice3 = FromName("Windows.Devices.Bluetooth.IBluetoothDevice3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDevice4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDevice4 = FromName("Windows.Devices.Bluetooth.IBluetoothDevice4");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDevice5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDevice5 = FromName("Windows.Devices.Bluetooth.IBluetoothDevice5");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDeviceIdStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics = FromName("Windows.Devices.Bluetooth.IBluetoothDeviceIdStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDeviceStatics = FromName("Windows.Devices.Bluetooth.IBluetoothDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothDeviceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 = FromName("Windows.Devices.Bluetooth.IBluetoothDeviceStatics2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics = FromName("Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothLEAppearanceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics = FromName("Windows.Devices.Bluetooth.IBluetoothLEAppearanceStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics = FromName("Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.IBluetoothUuidHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics = FromName("Windows.Devices.Bluetooth.IBluetoothUuidHelperStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStatics");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2 = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2");

        /// <summary>The IID of <c>Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics = FromName("Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStatics");

        /// <summary>The IID of <c>Windows.Devices.Custom.ICustomDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Custom_ICustomDeviceStatics = FromName("Windows.Devices.Custom.ICustomDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Custom.IIOControlCodeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Custom_IIOControlCodeFactory = FromName("Windows.Devices.Custom.IIOControlCodeFactory");

        /// <summary>The IID of <c>Windows.Devices.Custom.IKnownDeviceTypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Custom_IKnownDeviceTypesStatics = FromName("Windows.Devices.Custom.IKnownDeviceTypesStatics");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayAdapter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayAdapter2 = FromName("Windows.Devices.Display.Core.IDisplayAdapter2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayAdapterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayAdapterStatics = FromName("Windows.Devices.Display.Core.IDisplayAdapterStatics");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayDevice2 = FromName("Windows.Devices.Display.Core.IDisplayDevice2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayDeviceRenderAdapter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayDeviceRenderAdapter = FromName("Windows.Devices.Display.Core.IDisplayDeviceRenderAdapter");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayManager2 = FromName("Windows.Devices.Display.Core.IDisplayManager2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayManager3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayManager3 = FromName("Windows.Devices.Display.Core.IDisplayManager3");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayManagerStatics = FromName("Windows.Devices.Display.Core.IDisplayManagerStatics");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayModeInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayModeInfo2 = FromName("Windows.Devices.Display.Core.IDisplayModeInfo2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayMuxDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayMuxDeviceStatics = FromName("Windows.Devices.Display.Core.IDisplayMuxDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayPath2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayPath2 = FromName("Windows.Devices.Display.Core.IDisplayPath2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory = FromName("Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactory");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics = FromName("Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStatics");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplaySource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplaySource2 = FromName("Windows.Devices.Display.Core.IDisplaySource2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayTask2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayTask2 = FromName("Windows.Devices.Display.Core.IDisplayTask2");

        /// <summary>The IID of <c>Windows.Devices.Display.Core.IDisplayTaskPool2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_Core_IDisplayTaskPool2 = FromName("Windows.Devices.Display.Core.IDisplayTaskPool2");

        /// <summary>The IID of <c>Windows.Devices.Display.IDisplayMonitor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_IDisplayMonitor2 = FromName("Windows.Devices.Display.IDisplayMonitor2");

        /// <summary>The IID of <c>Windows.Devices.Display.IDisplayMonitorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Display_IDisplayMonitorStatics = FromName("Windows.Devices.Display.IDisplayMonitorStatics");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 = FromName("Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs3 = FromName("Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs3");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceAccessInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceAccessInformation2 = FromName("Windows.Devices.Enumeration.IDeviceAccessInformation2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceAccessInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceAccessInformationStatics = FromName("Windows.Devices.Enumeration.IDeviceAccessInformationStatics");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformation2 = FromName("Windows.Devices.Enumeration.IDeviceInformation2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationCustomPairing2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationCustomPairing2 = FromName("Windows.Devices.Enumeration.IDeviceInformationCustomPairing2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationPairing2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationPairing2 = FromName("Windows.Devices.Enumeration.IDeviceInformationPairing2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationPairingStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationPairingStatics = FromName("Windows.Devices.Enumeration.IDeviceInformationPairingStatics");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationPairingStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 = FromName("Windows.Devices.Enumeration.IDeviceInformationPairingStatics2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationStatics = FromName("Windows.Devices.Enumeration.IDeviceInformationStatics");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationStatics2 = FromName("Windows.Devices.Enumeration.IDeviceInformationStatics2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationStatics3 = FromName("Windows.Devices.Enumeration.IDeviceInformationStatics3");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceInformationUpdate2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceInformationUpdate2 = FromName("Windows.Devices.Enumeration.IDeviceInformationUpdate2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2 = FromName("Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs3 = FromName("Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs3");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDevicePairingSettings</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDevicePairingSettings = FromName("Windows.Devices.Enumeration.IDevicePairingSettings");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IDeviceWatcher2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IDeviceWatcher2 = FromName("Windows.Devices.Enumeration.IDeviceWatcher2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.IEnclosureLocation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_IEnclosureLocation2 = FromName("Windows.Devices.Enumeration.IEnclosureLocation2");

        /// <summary>The IID of <c>Windows.Devices.Enumeration.Pnp.IPnpObjectStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics = FromName("Windows.Devices.Enumeration.Pnp.IPnpObjectStatics");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.Geofencing.IGeofence</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_Geofencing_IGeofence = FromName("Windows.Devices.Geolocation.Geofencing.IGeofence");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.Geofencing.IGeofenceFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory = FromName("Windows.Devices.Geolocation.Geofencing.IGeofenceFactory");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics = FromName("Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStatics");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeoboundingBoxFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeoboundingBoxFactory = FromName("Windows.Devices.Geolocation.IGeoboundingBoxFactory");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeoboundingBoxStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeoboundingBoxStatics = FromName("Windows.Devices.Geolocation.IGeoboundingBoxStatics");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocircleFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocircleFactory = FromName("Windows.Devices.Geolocation.IGeocircleFactory");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocoordinateSatelliteData2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2 = FromName("Windows.Devices.Geolocation.IGeocoordinateSatelliteData2");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocoordinateWithPoint</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocoordinateWithPoint = FromName("Windows.Devices.Geolocation.IGeocoordinateWithPoint");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocoordinateWithPositionData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocoordinateWithPositionData = FromName("Windows.Devices.Geolocation.IGeocoordinateWithPositionData");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp = FromName("Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeocoordinateWithRemoteSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource = FromName("Windows.Devices.Geolocation.IGeocoordinateWithRemoteSource");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeolocator2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeolocator2 = FromName("Windows.Devices.Geolocation.IGeolocator2");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeolocatorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeolocatorStatics = FromName("Windows.Devices.Geolocation.IGeolocatorStatics");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeolocatorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeolocatorStatics2 = FromName("Windows.Devices.Geolocation.IGeolocatorStatics2");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy = FromName("Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeopath</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeopath = FromName("Windows.Devices.Geolocation.IGeopath");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeopathFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeopathFactory = FromName("Windows.Devices.Geolocation.IGeopathFactory");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeoposition2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeoposition2 = FromName("Windows.Devices.Geolocation.IGeoposition2");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeopoint</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeopoint = FromName("Windows.Devices.Geolocation.IGeopoint");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeopointFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeopointFactory = FromName("Windows.Devices.Geolocation.IGeopointFactory");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeoshape</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeoshape = FromName("Windows.Devices.Geolocation.IGeoshape");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeovisitMonitor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeovisitMonitor = FromName("Windows.Devices.Geolocation.IGeovisitMonitor");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.IGeovisitMonitorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_IGeovisitMonitorStatics = FromName("Windows.Devices.Geolocation.IGeovisitMonitorStatics");

        /// <summary>The IID of <c>Windows.Devices.Geolocation.Provider.IGeolocationProvider</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Geolocation_Provider_IGeolocationProvider = FromName("Windows.Devices.Geolocation.Provider.IGeolocationProvider");

        /// <summary>The IID of <c>Windows.Devices.Gpio.IGpioChangeCounter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_IGpioChangeCounter = FromName("Windows.Devices.Gpio.IGpioChangeCounter");

        /// <summary>The IID of <c>Windows.Devices.Gpio.IGpioChangeCounterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_IGpioChangeCounterFactory = FromName("Windows.Devices.Gpio.IGpioChangeCounterFactory");

        /// <summary>The IID of <c>Windows.Devices.Gpio.IGpioControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_IGpioControllerStatics = FromName("Windows.Devices.Gpio.IGpioControllerStatics");

        /// <summary>The IID of <c>Windows.Devices.Gpio.IGpioControllerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_IGpioControllerStatics2 = FromName("Windows.Devices.Gpio.IGpioControllerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs = FromName("Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs");

        /// <summary>The IID of <c>Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory = FromName("Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsFactory");

        /// <summary>The IID of <c>Windows.Devices.Haptics.IInputHapticsManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Haptics_IInputHapticsManagerStatics = FromName("Windows.Devices.Haptics.IInputHapticsManagerStatics");

        /// <summary>The IID of <c>Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics = FromName("Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics");

        /// <summary>The IID of <c>Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2 = FromName("Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2");

        /// <summary>The IID of <c>Windows.Devices.Haptics.IVibrationDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Haptics_IVibrationDeviceStatics = FromName("Windows.Devices.Haptics.IVibrationDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 = FromName("Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2");

        /// <summary>The IID of <c>Windows.Devices.HumanInterfaceDevice.IHidDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics = FromName("Windows.Devices.HumanInterfaceDevice.IHidDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.I2c.II2cConnectionSettingsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_I2c_II2cConnectionSettingsFactory = FromName("Windows.Devices.I2c.II2cConnectionSettingsFactory");

        /// <summary>The IID of <c>Windows.Devices.I2c.II2cControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_I2c_II2cControllerStatics = FromName("Windows.Devices.I2c.II2cControllerStatics");

        /// <summary>The IID of <c>Windows.Devices.ILowLevelDevicesAggregateProviderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_ILowLevelDevicesAggregateProviderFactory = FromName("Windows.Devices.ILowLevelDevicesAggregateProviderFactory");

        /// <summary>The IID of <c>Windows.Devices.ILowLevelDevicesControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_ILowLevelDevicesControllerStatics = FromName("Windows.Devices.ILowLevelDevicesControllerStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.IMouseDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IMouseDeviceStatics = FromName("Windows.Devices.Input.IMouseDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.IPenButtonListenerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPenButtonListenerStatics = FromName("Windows.Devices.Input.IPenButtonListenerStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.IPenDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPenDevice2 = FromName("Windows.Devices.Input.IPenDevice2");

        /// <summary>The IID of <c>Windows.Devices.Input.IPenDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPenDeviceStatics = FromName("Windows.Devices.Input.IPenDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.IPenDockListenerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPenDockListenerStatics = FromName("Windows.Devices.Input.IPenDockListenerStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.IPointerDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPointerDevice2 = FromName("Windows.Devices.Input.IPointerDevice2");

        /// <summary>The IID of <c>Windows.Devices.Input.IPointerDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_IPointerDeviceStatics = FromName("Windows.Devices.Input.IPointerDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Input.Preview.IGazeInputSourcePreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics = FromName("Windows.Devices.Input.Preview.IGazeInputSourcePreviewStatics");

        /// <summary>The IID of <c>Windows.Devices.Lights.Effects.ILampArrayBlinkEffect</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect = FromName("Windows.Devices.Lights.Effects.ILampArrayBlinkEffect");

        /// <summary>The IID of <c>Windows.Devices.Lights.Effects.ILampArrayBlinkEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory = FromName("Windows.Devices.Lights.Effects.ILampArrayBlinkEffectFactory");

        /// <summary>The IID of <c>Windows.Devices.Lights.Effects.ILampArrayColorRampEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory = FromName("Windows.Devices.Lights.Effects.ILampArrayColorRampEffectFactory");

        /// <summary>The IID of <c>Windows.Devices.Lights.Effects.ILampArrayCustomEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory = FromName("Windows.Devices.Lights.Effects.ILampArrayCustomEffectFactory");

        /// <summary>The IID of <c>Windows.Devices.Lights.Effects.ILampArraySolidEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory = FromName("Windows.Devices.Lights.Effects.ILampArraySolidEffectFactory");

        /// <summary>The IID of <c>Windows.Devices.Lights.ILampStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Lights_ILampStatics = FromName("Windows.Devices.Lights.ILampStatics");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiChannelPressureMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiChannelPressureMessageFactory = FromName("Windows.Devices.Midi.IMidiChannelPressureMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiControlChangeMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiControlChangeMessageFactory = FromName("Windows.Devices.Midi.IMidiControlChangeMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiInPortStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiInPortStatics = FromName("Windows.Devices.Midi.IMidiInPortStatics");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiNoteOffMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiNoteOffMessageFactory = FromName("Windows.Devices.Midi.IMidiNoteOffMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiNoteOnMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiNoteOnMessageFactory = FromName("Windows.Devices.Midi.IMidiNoteOnMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiOutPort</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiOutPort = FromName("Windows.Devices.Midi.IMidiOutPort");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiOutPortStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiOutPortStatics = FromName("Windows.Devices.Midi.IMidiOutPortStatics");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiPitchBendChangeMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiPitchBendChangeMessage = FromName("Windows.Devices.Midi.IMidiPitchBendChangeMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiPitchBendChangeMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory = FromName("Windows.Devices.Midi.IMidiPitchBendChangeMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage = FromName("Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory = FromName("Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiProgramChangeMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiProgramChangeMessage = FromName("Windows.Devices.Midi.IMidiProgramChangeMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiProgramChangeMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiProgramChangeMessageFactory = FromName("Windows.Devices.Midi.IMidiProgramChangeMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSongPositionPointerMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSongPositionPointerMessage = FromName("Windows.Devices.Midi.IMidiSongPositionPointerMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSongPositionPointerMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory = FromName("Windows.Devices.Midi.IMidiSongPositionPointerMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSongSelectMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSongSelectMessage = FromName("Windows.Devices.Midi.IMidiSongSelectMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSongSelectMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSongSelectMessageFactory = FromName("Windows.Devices.Midi.IMidiSongSelectMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSynthesizerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSynthesizerStatics = FromName("Windows.Devices.Midi.IMidiSynthesizerStatics");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiSystemExclusiveMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory = FromName("Windows.Devices.Midi.IMidiSystemExclusiveMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiTimeCodeMessage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiTimeCodeMessage = FromName("Windows.Devices.Midi.IMidiTimeCodeMessage");

        /// <summary>The IID of <c>Windows.Devices.Midi.IMidiTimeCodeMessageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Midi_IMidiTimeCodeMessageFactory = FromName("Windows.Devices.Midi.IMidiTimeCodeMessageFactory");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics = FromName("Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics = FromName("Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics = FromName("Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics = FromName("Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics = FromName("Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics = FromName("Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionColorFrameSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionColorFrameSource2 = FromName("Windows.Devices.Perception.IPerceptionColorFrameSource2");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionColorFrameSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionColorFrameSourceStatics = FromName("Windows.Devices.Perception.IPerceptionColorFrameSourceStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionDepthFrameSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionDepthFrameSource2 = FromName("Windows.Devices.Perception.IPerceptionDepthFrameSource2");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionDepthFrameSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics = FromName("Windows.Devices.Perception.IPerceptionDepthFrameSourceStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionInfraredFrameSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionInfraredFrameSource2 = FromName("Windows.Devices.Perception.IPerceptionInfraredFrameSource2");

        /// <summary>The IID of <c>Windows.Devices.Perception.IPerceptionInfraredFrameSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics = FromName("Windows.Devices.Perception.IPerceptionInfraredFrameSourceStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics = FromName("Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionControlGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory = FromName("Windows.Devices.Perception.Provider.IPerceptionControlGroupFactory");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionCorrelationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory = FromName("Windows.Devices.Perception.Provider.IPerceptionCorrelationFactory");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory = FromName("Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupFactory");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory = FromName("Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupFactory");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics = FromName("Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics");

        /// <summary>The IID of <c>Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory = FromName("Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorFactory");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IBarcodeScanner2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IBarcodeScanner2 = FromName("Windows.Devices.PointOfService.IBarcodeScanner2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IBarcodeScannerCapabilities1</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IBarcodeScannerCapabilities1 = FromName("Windows.Devices.PointOfService.IBarcodeScannerCapabilities1");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IBarcodeScannerCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IBarcodeScannerCapabilities2 = FromName("Windows.Devices.PointOfService.IBarcodeScannerCapabilities2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IBarcodeScannerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IBarcodeScannerStatics = FromName("Windows.Devices.PointOfService.IBarcodeScannerStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IBarcodeScannerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IBarcodeScannerStatics2 = FromName("Windows.Devices.PointOfService.IBarcodeScannerStatics2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedBarcodeScanner1</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner1 = FromName("Windows.Devices.PointOfService.IClaimedBarcodeScanner1");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedBarcodeScanner2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner2 = FromName("Windows.Devices.PointOfService.IClaimedBarcodeScanner2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedBarcodeScanner3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner3 = FromName("Windows.Devices.PointOfService.IClaimedBarcodeScanner3");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedBarcodeScanner4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner4 = FromName("Windows.Devices.PointOfService.IClaimedBarcodeScanner4");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedCashDrawer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedCashDrawer2 = FromName("Windows.Devices.PointOfService.IClaimedCashDrawer2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedMagneticStripeReader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 = FromName("Windows.Devices.PointOfService.IClaimedMagneticStripeReader2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IClaimedPosPrinter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IClaimedPosPrinter2 = FromName("Windows.Devices.PointOfService.IClaimedPosPrinter2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation = FromName("Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities = FromName("Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities = FromName("Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IJournalPrintJob</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IJournalPrintJob = FromName("Windows.Devices.PointOfService.IJournalPrintJob");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IJournalPrinterCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IJournalPrinterCapabilities2 = FromName("Windows.Devices.PointOfService.IJournalPrinterCapabilities2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ILineDisplay2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ILineDisplay2 = FromName("Windows.Devices.PointOfService.ILineDisplay2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ILineDisplayStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ILineDisplayStatics = FromName("Windows.Devices.PointOfService.ILineDisplayStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ILineDisplayStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ILineDisplayStatics2 = FromName("Windows.Devices.PointOfService.ILineDisplayStatics2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ILineDisplayWindow2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ILineDisplayWindow2 = FromName("Windows.Devices.PointOfService.ILineDisplayWindow2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics = FromName("Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics = FromName("Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinter2 = FromName("Windows.Devices.PointOfService.IPosPrinter2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics = FromName("Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinterJob</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinterJob = FromName("Windows.Devices.PointOfService.IPosPrinterJob");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinterPrintOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinterPrintOptions = FromName("Windows.Devices.PointOfService.IPosPrinterPrintOptions");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinterStatics = FromName("Windows.Devices.PointOfService.IPosPrinterStatics");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IPosPrinterStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IPosPrinterStatics2 = FromName("Windows.Devices.PointOfService.IPosPrinterStatics2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IReceiptOrSlipJob</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IReceiptOrSlipJob = FromName("Windows.Devices.PointOfService.IReceiptOrSlipJob");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IReceiptPrintJob2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IReceiptPrintJob2 = FromName("Windows.Devices.PointOfService.IReceiptPrintJob2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IReceiptPrinterCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 = FromName("Windows.Devices.PointOfService.IReceiptPrinterCapabilities2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ISlipPrintJob</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ISlipPrintJob = FromName("Windows.Devices.PointOfService.ISlipPrintJob");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.ISlipPrinterCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_ISlipPrinterCapabilities2 = FromName("Windows.Devices.PointOfService.ISlipPrinterCapabilities2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IUnifiedPosErrorData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IUnifiedPosErrorData = FromName("Windows.Devices.PointOfService.IUnifiedPosErrorData");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.IUnifiedPosErrorDataFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory = FromName("Windows.Devices.PointOfService.IUnifiedPosErrorDataFactory");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 = FromName("Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2");

        /// <summary>The IID of <c>Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder = FromName("Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder");

        /// <summary>The IID of <c>Windows.Devices.Portable.IServiceDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Portable_IServiceDeviceStatics = FromName("Windows.Devices.Portable.IServiceDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Portable.IStorageDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Portable_IStorageDeviceStatics = FromName("Windows.Devices.Portable.IStorageDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Power.IBatteryStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Power_IBatteryStatics = FromName("Windows.Devices.Power.IBatteryStatics");

        /// <summary>The IID of <c>Windows.Devices.Power.IPowerGridForecastStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Power_IPowerGridForecastStatics = FromName("Windows.Devices.Power.IPowerGridForecastStatics");

        /// <summary>The IID of <c>Windows.Devices.Printers.Extensions.IPrint3DWorkflow2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 = FromName("Windows.Devices.Printers.Extensions.IPrint3DWorkflow2");

        /// <summary>The IID of <c>Windows.Devices.Printers.Extensions.IPrintExtensionContextStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic = FromName("Windows.Devices.Printers.Extensions.IPrintExtensionContextStatic");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppIntegerRangeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppIntegerRangeFactory = FromName("Windows.Devices.Printers.IIppIntegerRangeFactory");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppPrintDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppPrintDevice2 = FromName("Windows.Devices.Printers.IIppPrintDevice2");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppPrintDevice3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppPrintDevice3 = FromName("Windows.Devices.Printers.IIppPrintDevice3");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppPrintDevice4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppPrintDevice4 = FromName("Windows.Devices.Printers.IIppPrintDevice4");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppPrintDevice5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppPrintDevice5 = FromName("Windows.Devices.Printers.IIppPrintDevice5");

        /// <summary>The IID of <c>Windows.Devices.Printers.IIppPrintDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IIppPrintDeviceStatics = FromName("Windows.Devices.Printers.IIppPrintDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Printers.IVirtualPrinterManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IVirtualPrinterManagerStatics = FromName("Windows.Devices.Printers.IVirtualPrinterManagerStatics");

        /// <summary>The IID of <c>Windows.Devices.Printers.IVirtualPrinterSupportedFormatFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Printers_IVirtualPrinterSupportedFormatFactory = FromName("Windows.Devices.Printers.IVirtualPrinterSupportedFormatFactory");

        /// <summary>The IID of <c>Windows.Devices.Pwm.IPwmControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Pwm_IPwmControllerStatics = FromName("Windows.Devices.Pwm.IPwmControllerStatics");

        /// <summary>The IID of <c>Windows.Devices.Pwm.IPwmControllerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Pwm_IPwmControllerStatics2 = FromName("Windows.Devices.Pwm.IPwmControllerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Pwm.IPwmControllerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Pwm_IPwmControllerStatics3 = FromName("Windows.Devices.Pwm.IPwmControllerStatics3");

        /// <summary>The IID of <c>Windows.Devices.Radios.IRadioStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Radios_IRadioStatics = FromName("Windows.Devices.Radios.IRadioStatics");

        /// <summary>The IID of <c>Windows.Devices.Scanners.IImageScannerFeederConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Scanners_IImageScannerFeederConfiguration = FromName("Windows.Devices.Scanners.IImageScannerFeederConfiguration");

        /// <summary>The IID of <c>Windows.Devices.Scanners.IImageScannerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Scanners_IImageScannerStatics = FromName("Windows.Devices.Scanners.IImageScannerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.Custom.ICustomSensor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_Custom_ICustomSensor2 = FromName("Windows.Devices.Sensors.Custom.ICustomSensor2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.Custom.ICustomSensorReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_Custom_ICustomSensorReading2 = FromName("Windows.Devices.Sensors.Custom.ICustomSensorReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.Custom.ICustomSensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_Custom_ICustomSensorStatics = FromName("Windows.Devices.Sensors.Custom.ICustomSensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometer2 = FromName("Windows.Devices.Sensors.IAccelerometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometer3 = FromName("Windows.Devices.Sensors.IAccelerometer3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometer4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometer4 = FromName("Windows.Devices.Sensors.IAccelerometer4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometer5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometer5 = FromName("Windows.Devices.Sensors.IAccelerometer5");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometerDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometerDeviceId = FromName("Windows.Devices.Sensors.IAccelerometerDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometerReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometerReading2 = FromName("Windows.Devices.Sensors.IAccelerometerReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometerStatics = FromName("Windows.Devices.Sensors.IAccelerometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometerStatics2 = FromName("Windows.Devices.Sensors.IAccelerometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAccelerometerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAccelerometerStatics3 = FromName("Windows.Devices.Sensors.IAccelerometerStatics3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAltimeter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAltimeter2 = FromName("Windows.Devices.Sensors.IAltimeter2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAltimeterReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAltimeterReading2 = FromName("Windows.Devices.Sensors.IAltimeterReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IAltimeterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IAltimeterStatics = FromName("Windows.Devices.Sensors.IAltimeterStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IBarometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IBarometer2 = FromName("Windows.Devices.Sensors.IBarometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IBarometer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IBarometer3 = FromName("Windows.Devices.Sensors.IBarometer3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IBarometerReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IBarometerReading2 = FromName("Windows.Devices.Sensors.IBarometerReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IBarometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IBarometerStatics = FromName("Windows.Devices.Sensors.IBarometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IBarometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IBarometerStatics2 = FromName("Windows.Devices.Sensors.IBarometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompass2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompass2 = FromName("Windows.Devices.Sensors.ICompass2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompass3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompass3 = FromName("Windows.Devices.Sensors.ICompass3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompass4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompass4 = FromName("Windows.Devices.Sensors.ICompass4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompassDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompassDeviceId = FromName("Windows.Devices.Sensors.ICompassDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompassReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompassReading2 = FromName("Windows.Devices.Sensors.ICompassReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompassReadingHeadingAccuracy</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompassReadingHeadingAccuracy = FromName("Windows.Devices.Sensors.ICompassReadingHeadingAccuracy");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompassStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompassStatics = FromName("Windows.Devices.Sensors.ICompassStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ICompassStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ICompassStatics2 = FromName("Windows.Devices.Sensors.ICompassStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometer2 = FromName("Windows.Devices.Sensors.IGyrometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometer3 = FromName("Windows.Devices.Sensors.IGyrometer3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometer4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometer4 = FromName("Windows.Devices.Sensors.IGyrometer4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometerDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometerDeviceId = FromName("Windows.Devices.Sensors.IGyrometerDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometerReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometerReading2 = FromName("Windows.Devices.Sensors.IGyrometerReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometerStatics = FromName("Windows.Devices.Sensors.IGyrometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IGyrometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IGyrometerStatics2 = FromName("Windows.Devices.Sensors.IGyrometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHingeAngleSensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHingeAngleSensorStatics = FromName("Windows.Devices.Sensors.IHingeAngleSensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceFeatures2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceFeatures2 = FromName("Windows.Devices.Sensors.IHumanPresenceFeatures2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceFeatures3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceFeatures3 = FromName("Windows.Devices.Sensors.IHumanPresenceFeatures3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensor2 = FromName("Windows.Devices.Sensors.IHumanPresenceSensor2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensor3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensor3 = FromName("Windows.Devices.Sensors.IHumanPresenceSensor3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensorReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensorReading2 = FromName("Windows.Devices.Sensors.IHumanPresenceSensorReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensorReading3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensorReading3 = FromName("Windows.Devices.Sensors.IHumanPresenceSensorReading3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate2 = FromName("Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensorStatics = FromName("Windows.Devices.Sensors.IHumanPresenceSensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSensorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSensorStatics2 = FromName("Windows.Devices.Sensors.IHumanPresenceSensorStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSettings2 = FromName("Windows.Devices.Sensors.IHumanPresenceSettings2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSettings3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSettings3 = FromName("Windows.Devices.Sensors.IHumanPresenceSettings3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IHumanPresenceSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IHumanPresenceSettingsStatics = FromName("Windows.Devices.Sensors.IHumanPresenceSettingsStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometer2 = FromName("Windows.Devices.Sensors.IInclinometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometer3 = FromName("Windows.Devices.Sensors.IInclinometer3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometer4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometer4 = FromName("Windows.Devices.Sensors.IInclinometer4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometerDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometerDeviceId = FromName("Windows.Devices.Sensors.IInclinometerDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometerStatics = FromName("Windows.Devices.Sensors.IInclinometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometerStatics2 = FromName("Windows.Devices.Sensors.IInclinometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometerStatics3 = FromName("Windows.Devices.Sensors.IInclinometerStatics3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IInclinometerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IInclinometerStatics4 = FromName("Windows.Devices.Sensors.IInclinometerStatics4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensor2 = FromName("Windows.Devices.Sensors.ILightSensor2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensor3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensor3 = FromName("Windows.Devices.Sensors.ILightSensor3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensor4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensor4 = FromName("Windows.Devices.Sensors.ILightSensor4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorDataThreshold2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorDataThreshold2 = FromName("Windows.Devices.Sensors.ILightSensorDataThreshold2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorDeviceId = FromName("Windows.Devices.Sensors.ILightSensorDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorReading2 = FromName("Windows.Devices.Sensors.ILightSensorReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorReading3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorReading3 = FromName("Windows.Devices.Sensors.ILightSensorReading3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorStatics = FromName("Windows.Devices.Sensors.ILightSensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ILightSensorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ILightSensorStatics2 = FromName("Windows.Devices.Sensors.ILightSensorStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometer2 = FromName("Windows.Devices.Sensors.IMagnetometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometer3 = FromName("Windows.Devices.Sensors.IMagnetometer3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometer4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometer4 = FromName("Windows.Devices.Sensors.IMagnetometer4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometerDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometerDeviceId = FromName("Windows.Devices.Sensors.IMagnetometerDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometerReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometerReading2 = FromName("Windows.Devices.Sensors.IMagnetometerReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometerStatics = FromName("Windows.Devices.Sensors.IMagnetometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IMagnetometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IMagnetometerStatics2 = FromName("Windows.Devices.Sensors.IMagnetometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensor2 = FromName("Windows.Devices.Sensors.IOrientationSensor2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensor3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensor3 = FromName("Windows.Devices.Sensors.IOrientationSensor3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorDeviceId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorDeviceId = FromName("Windows.Devices.Sensors.IOrientationSensorDeviceId");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorReading2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorReading2 = FromName("Windows.Devices.Sensors.IOrientationSensorReading2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy = FromName("Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorStatics = FromName("Windows.Devices.Sensors.IOrientationSensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorStatics2 = FromName("Windows.Devices.Sensors.IOrientationSensorStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorStatics3 = FromName("Windows.Devices.Sensors.IOrientationSensorStatics3");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IOrientationSensorStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IOrientationSensorStatics4 = FromName("Windows.Devices.Sensors.IOrientationSensorStatics4");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IPedometer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IPedometer2 = FromName("Windows.Devices.Sensors.IPedometer2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IPedometerDataThresholdFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IPedometerDataThresholdFactory = FromName("Windows.Devices.Sensors.IPedometerDataThresholdFactory");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IPedometerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IPedometerStatics = FromName("Windows.Devices.Sensors.IPedometerStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IPedometerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IPedometerStatics2 = FromName("Windows.Devices.Sensors.IPedometerStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IProximitySensorDataThresholdFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory = FromName("Windows.Devices.Sensors.IProximitySensorDataThresholdFactory");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IProximitySensorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IProximitySensorStatics = FromName("Windows.Devices.Sensors.IProximitySensorStatics");

        /// <summary>The IID of <c>Windows.Devices.Sensors.IProximitySensorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_IProximitySensorStatics2 = FromName("Windows.Devices.Sensors.IProximitySensorStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sensors.ISensorDataThreshold</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sensors_ISensorDataThreshold = FromName("Windows.Devices.Sensors.ISensorDataThreshold");

        /// <summary>The IID of <c>Windows.Devices.SerialCommunication.ISerialDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SerialCommunication_ISerialDeviceStatics = FromName("Windows.Devices.SerialCommunication.ISerialDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2 = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics = FromName("Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardPinPolicy</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardPinPolicy = FromName("Windows.Devices.SmartCards.ISmartCardPinPolicy");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardProvisioning2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardProvisioning2 = FromName("Windows.Devices.SmartCards.ISmartCardProvisioning2");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardProvisioningStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardProvisioningStatics = FromName("Windows.Devices.SmartCards.ISmartCardProvisioningStatics");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardProvisioningStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardProvisioningStatics2 = FromName("Windows.Devices.SmartCards.ISmartCardProvisioningStatics2");

        /// <summary>The IID of <c>Windows.Devices.SmartCards.ISmartCardReaderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_SmartCards_ISmartCardReaderStatics = FromName("Windows.Devices.SmartCards.ISmartCardReaderStatics");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsDevice2Statics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsDevice2Statics = FromName("Windows.Devices.Sms.ISmsDevice2Statics");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsDeviceStatics = FromName("Windows.Devices.Sms.ISmsDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsDeviceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsDeviceStatics2 = FromName("Windows.Devices.Sms.ISmsDeviceStatics2");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsFilterRule</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsFilterRule = FromName("Windows.Devices.Sms.ISmsFilterRule");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsFilterRuleFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsFilterRuleFactory = FromName("Windows.Devices.Sms.ISmsFilterRuleFactory");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsFilterRulesFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsFilterRulesFactory = FromName("Windows.Devices.Sms.ISmsFilterRulesFactory");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsMessageRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsMessageRegistrationStatics = FromName("Windows.Devices.Sms.ISmsMessageRegistrationStatics");

        /// <summary>The IID of <c>Windows.Devices.Sms.ISmsReceivedEventDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Sms_ISmsReceivedEventDetails2 = FromName("Windows.Devices.Sms.ISmsReceivedEventDetails2");

        /// <summary>The IID of <c>Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory = FromName("Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsFactory");

        /// <summary>The IID of <c>Windows.Devices.Usb.IUsbConfigurationDescriptorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Usb_IUsbConfigurationDescriptorStatics = FromName("Windows.Devices.Usb.IUsbConfigurationDescriptorStatics");

        /// <summary>The IID of <c>Windows.Devices.Usb.IUsbDeviceClass</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Usb_IUsbDeviceClass = FromName("Windows.Devices.Usb.IUsbDeviceClass");

        /// <summary>The IID of <c>Windows.Devices.Usb.IUsbDeviceClassesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Usb_IUsbDeviceClassesStatics = FromName("Windows.Devices.Usb.IUsbDeviceClassesStatics");

        /// <summary>The IID of <c>Windows.Devices.Usb.IUsbDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Usb_IUsbDeviceStatics = FromName("Windows.Devices.Usb.IUsbDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.Usb.IUsbInterfaceDescriptorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics = FromName("Windows.Devices.Usb.IUsbInterfaceDescriptorStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFi.IWiFiAdapter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFi_IWiFiAdapter2 = FromName("Windows.Devices.WiFi.IWiFiAdapter2");

        /// <summary>The IID of <c>Windows.Devices.WiFi.IWiFiAdapterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFi_IWiFiAdapterStatics = FromName("Windows.Devices.WiFi.IWiFiAdapterStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 = FromName("Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher = FromName("Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener = FromName("Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters = FromName("Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 = FromName("Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics = FromName("Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics = FromName("Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 = FromName("Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectInformationElement</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement = FromName("Windows.Devices.WiFiDirect.IWiFiDirectInformationElement");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics = FromName("Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiser</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser = FromName("Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiser");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory = FromName("Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactory");

        /// <summary>The IID of <c>Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics = FromName("Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStatics");

        /// <summary>The IID of <c>Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkStatics = FromName("Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkStatics");
    }
}
