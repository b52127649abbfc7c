/*
 * Wraps a native GATT local characteristic so that managed code can read its settings, add
 * descriptors, send notifications and handle client requests. Every method and property getter
 * forwards to the static helpers in IGattLocalCharacteristicMethods. Each call passes the one
 * native reference that the base class holds, so the class keeps no copies of those values. The
 * three event sources are the only state the class itself creates. Each is built on the first add
 * or remove of its event. The first one stored by a compare-exchange is kept and reused for every
 * later handler. Instances are only built from an existing native reference, and nothing in this
 * class activates a new one.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8305
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The class is sealed. The attributes record its runtime class name and name
    /// IGattLocalCharacteristic as its default interface, which is the interface every member below
    /// calls through.
    /// </summary>
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic")]
    public sealed class GattLocalCharacteristic : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can build a wrapper. It does so around a native object
        /// that already exists and passes the reference unchanged to the base class, which exposes
        /// it as NativeObjectReference.
        /// </summary>
        internal GattLocalCharacteristic(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This is an alias for the base reference, so every call below goes through the single
        /// reference the object was built with, and no second field is kept.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic => NativeObjectReference;
        /// <summary>
        /// Both overrides are fixed constants. The native reference is reported as unwrappable, and
        /// no interface id is treated as overridable, whatever iid is passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The UUID and parameters are forwarded unchanged. The operation completes with a
        /// GattLocalDescriptorResult, not a descriptor, so callers must await it and then read the
        /// descriptor out of that result.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult> CreateDescriptorAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters parameters) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.CreateDescriptorAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, descriptorUuid, parameters);
        /// <summary>
        /// This overload is given no client, so its result is a read-only list of
        /// GattClientNotificationResult entries rather than a single one.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>> NotifyValueAsync(Windows.Storage.Streams.IBuffer value) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value);
        /// <summary>
        /// This overload names one subscribed client, so its operation yields a single
        /// GattClientNotificationResult instead of a list.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult> NotifyValueAsync(Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient subscribedClient) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value, subscribedClient);
        /// <summary>
        /// Returns the stored source when it is set, and otherwise takes the slow path that creates
        /// and publishes one. The next two properties follow the same pattern for their own fields.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> _eventSource_ReadRequested => _readRequested ?? __EventSourceGetter_ReadRequested();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::System.Object> _eventSource_SubscribedClientsChanged => _subscribedClientsChanged ?? __EventSourceGetter_SubscribedClientsChanged();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> _eventSource_WriteRequested => _writeRequested ?? __EventSourceGetter_WriteRequested();
        /// <summary>
        /// Null until the first add or remove on ReadRequested. It is written only by the
        /// compare-exchange in the getter below, and nothing in this class ever resets it.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattReadRequestedEventArgs> _readRequested;
        /// <summary>
        /// The accessor attribute turns this extern into a call to the constructor of the type
        /// named in the return attribute. That constructor is given the native reference and an
        /// index. The result comes back as object and is cast where it is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattLocalCharacteristic|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattReadRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadRequestedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// NoInlining keeps this creation path out of the property getter, which on later calls
        /// only reads the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattReadRequestedEventArgs> __EventSourceGetter_ReadRequested()
        {
            // A new source is built on every call, but it is stored only if the field is still
            // null. If two threads race, both build one, only the first is kept, and the other is
            // dropped. Unsafe.As performs no type check, so the type the accessor builds must
            // match the field's type exactly.
            global::System.Threading.Interlocked.CompareExchange(ref _readRequested, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattReadRequestedEventArgs>>(GetReadRequestedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, 18)), null);
            // This returns the field rather than the newly built object, so every caller gets the
            // published instance, including a thread that lost the race.
            return _readRequested;
        }
        /// <summary>
        /// Uses the same lazy pattern as _readRequested. Its event argument is typed only as
        /// object.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, global::System.Object> _subscribedClientsChanged;
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattLocalCharacteristic|object>, WinRT.Interop")]
        internal static extern object GetSubscribedClientsChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, global::System.Object> __EventSourceGetter_SubscribedClientsChanged()
        {
            // Uses the same compare-exchange publication as the read path, but passes index 16 to
            // its own accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _subscribedClientsChanged, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, global::System.Object>>(GetSubscribedClientsChangedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, 16)), null);
            return _subscribedClientsChanged;
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattWriteRequestedEventArgs> _writeRequested;
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattLocalCharacteristic|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattWriteRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetWriteRequestedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattWriteRequestedEventArgs> __EventSourceGetter_WriteRequested()
        {
            // Uses the same compare-exchange publication as the read path, but passes index 20 to
            // the write-request accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _writeRequested, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<GattLocalCharacteristic, GattWriteRequestedEventArgs>>(GetWriteRequestedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, 20)), null);
            return _writeRequested;
        }
        /// <summary>
        /// Both accessors cast the lazily created source to EventSource of the handler type and
        /// delegate to it. Remove also goes through the getter, so removing a handler that was
        /// never added still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>)_eventSource_ReadRequested).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>)_eventSource_ReadRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Subscription works as it does for ReadRequested. Handlers receive a plain object
        /// argument, so any client details have to be read from SubscribedClients.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::System.Object> SubscribedClientsChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::System.Object>>)_eventSource_SubscribedClientsChanged).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::System.Object>>)_eventSource_SubscribedClientsChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Add and remove work as they do for ReadRequested, but through the write-request source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>)_eventSource_WriteRequested).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>)_eventSource_WriteRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Every property below is read-only and asks the native object each time it is read.
        /// Nothing is cached, so each repeated read crosses the interop boundary again.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// The list is read-only. Descriptors are added through CreateDescriptorAsync, not through
        /// this list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor> Descriptors
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Descriptors(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.PresentationFormats(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Only readable here. GattLocalCharacteristicParameters is where a static value can be
        /// set.
        /// </summary>
        public Windows.Storage.Streams.IBuffer StaticValue
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Pair this with SubscribedClientsChanged, whose argument is typed only as object, to know
        /// when to read the list again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient> SubscribedClients
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.SubscribedClients(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public string UserDescription
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::System.Guid Uuid
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Like ReadProtectionLevel, it can only be read here. Both levels have setters only on
        /// GattLocalCharacteristicParameters.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
    }
}
