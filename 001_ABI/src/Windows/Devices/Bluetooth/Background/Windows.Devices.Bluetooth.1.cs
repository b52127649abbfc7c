/*
 * Wraps native Windows Runtime Bluetooth background objects as sealed managed classes. Each class
 * holds a native object reference, which its internal constructor passes to the base
 * WindowsRuntimeObject. Every public member forwards to a static helper in a matching ABI Methods
 * class, passing the object reference for the interface that declares that member.
 * Default-interface members reuse base.NativeObjectReference as it is. Members of a later
 * interface (the names ending in 2) use a second reference, which an As call with that interface's
 * IID obtains on first use and which is then cached in a field. GattServiceProviderConnection also
 * keeps one static activation factory reference, shared by all instances, for its static
 * AllServices member.
 */
namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// A projected C# reference type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetailsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBluetoothLEAdvertisementPublisherTriggerDetails))]
    public sealed partial class BluetoothLEAdvertisementPublisherTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IBluetoothLEAdvertisementPublisherTriggerDetails2 view of the native
        /// object. It stays null until SelectedTransmitPowerLevelInDBm is first read. Once set, no
        /// code in this class writes to it again.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails2ObjRef;
        /// <summary>
        /// Error and Status use the base native reference as is, with no As call, because it is the
        /// reference for the default interface named in the class attributes.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails => base.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only while the field is still null does the call
        /// go to InitializeTriggerDetails2ObjRef, so after the first successful store every read is
        /// a plain field load.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2 => _triggerDetails2ObjRef ?? InitializeTriggerDetails2ObjRef();
        /// <summary>
        /// Internal, so only code in this assembly can wrap a native reference in this type. The
        /// reference passed in becomes base.NativeObjectReference, which the default-interface
        /// property returns.
        /// </summary>
        internal BluetoothLEAdvertisementPublisherTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // The getter keeps no copy of the error, so each read calls the ABI helper again.
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.Error(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails);
        }
        public global::System.Nullable<short> SelectedTransmitPowerLevelInDBm
        {
            // This property is declared on the second interface, so reading it is what triggers
            // the As conversion. The result is a Nullable<short>, so callers must handle HasValue
            // being false.
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2Methods.SelectedTransmitPowerLevelInDBm(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2);
        }
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.Status(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails);
        }

        /// <summary>
        /// Slow path for the lazy reference. NoInlining keeps this code out of the property getter,
        /// so the getter stays a null check and a field load. If As throws, the exception leaves
        /// before CompareExchange runs, so the field stays null and the next read tries again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTriggerDetails2ObjRef()
        {
            // Threads that race here may each call As. CompareExchange stores a result only while
            // the field is still null, so only the first stored reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2), null);
            // Returns the field rather than the As result, so a thread that lost the race still
            // returns the winner's reference and all members share one instance.
            return _triggerDetails2ObjRef;
        }
    }
    /// <summary>
    /// Wraps watcher trigger details through its default interface only. Unlike the publisher
    /// class, it has no lazily cached second reference and no initializer method.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetailsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBluetoothLEAdvertisementWatcherTriggerDetails))]
    public sealed class BluetoothLEAdvertisementWatcherTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails => base.NativeObjectReference;
        internal BluetoothLEAdvertisementWatcherTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the list produced by the ABI helper. This class neither copies nor caches it, so
        /// each read goes back through the helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs> Advertisements
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.Advertisements(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.Error(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }
        /// <summary>
        /// SignalStrengthFilter comes from the default interface like the other two members, so no
        /// member of this class makes an As call.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.SignalStrengthFilter(_objRef_Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetailsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattCharacteristicNotificationTriggerDetails))]
    public sealed partial class GattCharacteristicNotificationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same lazy pattern as the publisher class, here for
        /// IGattCharacteristicNotificationTriggerDetails2. It stays null until Error,
        /// EventTriggeringMode or ValueChangedEvents is first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails2ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails => base.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 => _triggerDetails2ObjRef ?? InitializeTriggerDetails2ObjRef();
        internal GattCharacteristicNotificationTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Characteristic and Value come from the default interface. Error, EventTriggeringMode and
        /// ValueChangedEvents come from the second interface, so reading any of those three first
        /// performs the As conversion.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.Characteristic(_objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        }
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Here Error is on the second interface, unlike the two advertisement classes, where
            // it sits on the default one.
            get => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.Error(_objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }
        public global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.EventTriggeringMode(_objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }
        public global::Windows.Storage.Streams.IBuffer Value
        {
            // A single buffer from the default interface. The getter hands back what the helper
            // returns and keeps nothing.
            get => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.Value(_objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents
        {
            // A list of value-change events, in contrast to the single Value buffer. The getter
            // neither copies nor caches it.
            get => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.ValueChangedEvents(_objRef_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }

        /// <summary>
        /// Same race handling as the publisher class: only the first As result is stored into the
        /// null field, and each caller returns the stored field. An exception from As leaves the
        /// field null for a later retry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTriggerDetails2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2), null);
            return _triggerDetails2ObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattServiceProviderConnection))]
    public sealed partial class GattServiceProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled reference to the IGattServiceProviderConnection2 view. Only
        /// UpdateAdvertisingParameters uses it, so Start, Service and TriggerId never trigger the
        /// As call.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connection2ObjRef;
        /// <summary>
        /// Static, so one activation factory reference is shared by every instance and by the
        /// static AllServices getter. It is set on first use by the accessor at the end of the
        /// class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection => base.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection2 => _connection2ObjRef ?? InitializeConnection2ObjRef();
        internal GattServiceProviderConnection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A static member needs no instance, so it goes through the activation factory reference
        /// instead of a native object reference. It returns the dictionary from string keys to
        /// connections as the ABI helper provides it.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> AllServices
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.AllServices(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Calls Start on the default interface. The wrapper adds no check of its own on the
        /// connection's current state.
        /// </summary>
        public void Start()
        {
            ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.Start(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }
        public void UpdateAdvertisingParameters(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
        {
            // The parameters object goes unchanged to the ABI helper together with the
            // second-interface reference. The wrapper does no null check of its own.
            ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection2Methods.UpdateAdvertisingParameters(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection2, parameters);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.Service(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }
        /// <summary>
        /// TriggerId is read from the native object on every access; the string is not cached here.
        /// </summary>
        public string TriggerId
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.TriggerId(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }

        /// <summary>
        /// Same compare-and-swap lazy initialisation as the trigger detail classes, storing into
        /// _connection2ObjRef. Only the first As result written into the null field is kept, and
        /// the field is what each caller returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeConnection2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connection2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection2), null);
            return _connection2ObjRef;
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and statics IID on first access.
        /// The ??= operator stores the result, so later reads skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetailsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattServiceProviderTriggerDetails))]
    public sealed class GattServiceProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails => base.NativeObjectReference;
        internal GattServiceProviderTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// This class exposes only Connection. The returned object carries the Start, Service and
        /// UpdateAdvertisingParameters members, and this class does not keep a copy of it.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection Connection
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.Connection(_objRef_Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails);
        }
    }
    /// <summary>
    /// Read-only wrapper whose members all sit on the default interface, so it needs no cached
    /// secondary reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRfcommConnectionTriggerDetails))]
    public sealed class RfcommConnectionTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails => base.NativeObjectReference;
        internal RfcommConnectionTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool Incoming
        {
            // A plain bool, read through the ABI helper on each access.
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.Incoming(_objRef_Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
        public global::Windows.Devices.Bluetooth.BluetoothDevice RemoteDevice
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.RemoteDevice(_objRef_Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
        /// <summary>
        /// Returns the projected StreamSocket from the helper. The wrapper does not keep it, so
        /// each read calls the helper again.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetailsMethods.Socket(_objRef_Windows_Devices_Bluetooth_Background_IRfcommConnectionTriggerDetails);
        }
    }
    /// <summary>
    /// Unlike the trigger detail classes, this class has setters. Each setter passes the value
    /// straight to the ABI helper's overload that takes a value, on the same default-interface
    /// reference as the getter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformationAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRfcommInboundConnectionInformation))]
    public sealed class RfcommInboundConnectionInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation => base.NativeObjectReference;
        internal RfcommInboundConnectionInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.LocalServiceId(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            // The setter forwards the service ID as given; no validation happens in this wrapper.
            set => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.LocalServiceId(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        public global::Windows.Storage.Streams.IBuffer SdpRecord
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.SdpRecord(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            // The IBuffer is forwarded as given; the wrapper neither copies nor inspects its
            // contents.
            set => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.SdpRecord(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.ServiceCapabilities(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation);
            // The capabilities value goes through unchanged, with no range check here.
            set => ABI.Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformationMethods.ServiceCapabilities(_objRef_Windows_Devices_Bluetooth_Background_IRfcommInboundConnectionInformation, value);
        }
    }
    /// <summary>
    /// Holds a single read-write RemoteServiceId, forwarded both ways through the default
    /// interface, like the inbound class's properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformationAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRfcommOutboundConnectionInformation))]
    public sealed class RfcommOutboundConnectionInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation => base.NativeObjectReference;
        internal RfcommOutboundConnectionInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId
        {
            get => ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.RemoteServiceId(_objRef_Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation);
            set => ABI.Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformationMethods.RemoteServiceId(_objRef_Windows_Devices_Bluetooth_Background_IRfcommOutboundConnectionInformation, value);
        }
    }
}
