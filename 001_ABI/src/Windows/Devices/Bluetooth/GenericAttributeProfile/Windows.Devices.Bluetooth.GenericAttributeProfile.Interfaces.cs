/*
 * Declares the WinRT interfaces behind a Bluetooth LE GATT server: publishing a local service,
 * advertising it, watching advertisement and session status, tracking subscribed clients and
 * answering client writes. A provider's StartAdvertising call leads to AdvertisementStatusChanged
 * events. Separately, a write-requested event hands out args that yield a GattWriteRequest, which
 * is then answered through Respond or RespondWithProtocolError. Most results pair a BluetoothError
 * or status with a payload, so check the error before reading the payload. Each GuidAttribute
 * gives the interface identifier the runtime uses to find the interface on the native object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Args for a write request's StateChanged event: State is the request's new state and Error
    /// carries the Bluetooth error tied to that change.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E834D92C-27BE-44B3-9D0D-4FC6E808DD3F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattRequestStateChangedEventArgs
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7822B3CD-2889-4F86-A051-3F0AED1C2760")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProvider
    {
        /// <summary>
        /// WinRT metadata needs a distinct name for each overload, so the Overload attributes give
        /// the two StartAdvertising methods separate names while C# callers still see one method
        /// name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("StartAdvertising")]
        void StartAdvertising();
        /// <summary>
        /// Takes the IsConnectable and IsDiscoverable settings from the parameters object, while
        /// the other overload takes no settings.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("StartAdvertisingWithParameters")]
        void StartAdvertising(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters);
        void StopAdvertising();
        /// <summary>
        /// Current advertising state; each change is also raised through
        /// AdvertisementStatusChanged, whose args add the Error that explains it.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus AdvertisementStatus { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service { get; }
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("59A5AA65-FA21-4FFC-B155-04D928012686")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderAdvertisementStatusChangedEventArgs
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E2CE31AB-6315-4C22-9BD7-781DBC3D8D82")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderAdvertisingParameters
    {
        /// <summary>
        /// Both flags are writable, so set them before passing this object to StartAdvertising.
        /// </summary>
        bool IsConnectable { get; set; }
        bool IsDiscoverable { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("764696D8-C53E-428C-8A48-67AFE02C3AE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderResult
    {
        /// <summary>
        /// Error and ServiceProvider come back together from creating a provider; use
        /// ServiceProvider only when Error reports success.
        /// </summary>
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider ServiceProvider { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7605B72E-837F-404C-AB34-3163F39DDF32")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattSessionStatusChangedEventArgs
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("736E9001-15A4-4EC2-9248-E3F20D463BE9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattSubscribedClient
    {
        /// <summary>
        /// Largest payload, in bytes, that one notification to this client can carry;
        /// MaxNotificationSizeChanged fires when it changes and its args are typed only as object,
        /// so re-read this property in the handler.
        /// </summary>
        ushort MaxNotificationSize { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session { get; }
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> MaxNotificationSizeChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D21BDB54-06E3-4ED8-A263-ACFAC8BA7313")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattValueChangedEventArgs
    {
        /// <summary>
        /// CharacteristicValue holds the new bytes and Timestamp records when they arrived; this
        /// interface belongs to an earlier contract version than the other interfaces here.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer CharacteristicValue { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AEB6A9ED-DE2F-4FC2-A9A8-94EA7844F13D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattWriteRequest
    {
        /// <summary>
        /// A write request is answered once, either with Respond for success or with
        /// RespondWithProtocolError and an ATT error byte; StateChanged reports later changes, such
        /// as the request being canceled.
        /// </summary>
        void Respond();
        void RespondWithProtocolError(byte protocolError);
        /// <summary>
        /// Offset is the byte position in the characteristic value where Value begins, so a 4-byte
        /// Value at Offset 10 covers bytes 10 to 13.
        /// </summary>
        uint Offset { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption Option { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State { get; }
        global::Windows.Storage.Streams.IBuffer Value { get; }
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2DEC8BBE-A73A-471A-94D5-037DEADD0806")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattWriteRequestedEventArgs
    {
        /// <summary>
        /// GetDeferral keeps the request open while the handler awaits GetRequestAsync; complete
        /// the deferral after responding, or the handler counts as finished when it first returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest> GetRequestAsync();
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4991DDB1-CB2B-44F7-99FC-D29A2871DC9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattWriteResult
    {
        /// <summary>
        /// ProtocolError is null when no protocol error came back, and holds the error byte when
        /// Status reports a protocol error.
        /// </summary>
        global::System.Nullable<byte> ProtocolError { get; }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status { get; }
    }
}
