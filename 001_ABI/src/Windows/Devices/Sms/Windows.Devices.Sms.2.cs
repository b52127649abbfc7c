/*
 * These are wrappers over Windows Runtime SMS objects: devices, a device message store, filter
 * rules and the arguments of the message-received event. Each class keeps the native object
 * reference held by its base class, and each instance member passes that reference to a static
 * helper in the ABI namespace. Static members use an activation factory that is looked up on first
 * use and then cached in a static. Events go through event-source objects that are created lazily
 * and published with Interlocked.CompareExchange. SmsFilterRule and SmsFilterRules can be built
 * from managed code: the constructor argument is carried to a sealed callback that calls the
 * native factory.
 */
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsDevice))]
    public sealed partial class SmsDevice : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsDevice>
    {
        /// <summary>
        /// Event source behind SmsDeviceStatusChanged. It stays null until the first add or remove
        /// on that event, and only Make_eventSource_SmsDeviceStatusChanged assigns it.
        /// </summary>
        private global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerEventSource _smsDeviceStatusChangedEventSource;
        /// <summary>
        /// Event source behind SmsMessageReceived, with the same lazy, single-assignment rule as
        /// the status-changed source above.
        /// </summary>
        private global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerEventSource _smsMessageReceivedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _smsDeviceStaticsReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _smsDeviceStatics2Reference;

        /// <summary>
        /// Every instance call uses the base class's native reference directly, so this class keeps
        /// no per-interface reference of its own.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDevice => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached source. When the field is still null, the call falls
        /// through to the creating method, which publishes a single instance.
        /// </summary>
        private ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerEventSource _eventSource_SmsDeviceStatusChanged => _smsDeviceStatusChangedEventSource ?? Make_eventSource_SmsDeviceStatusChanged();
        private ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerEventSource _eventSource_SmsMessageReceived => _smsMessageReceivedEventSource ?? Make_eventSource_SmsMessageReceived();

        /// <summary>
        /// Wraps a native object that already exists. Because this constructor is internal, code
        /// outside the assembly cannot wrap an arbitrary reference.
        /// </summary>
        internal SmsDevice(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the cached statics factory, so the first call to any of these three static
        /// methods performs the factory lookup.
        /// </summary>
        public static global::System.String GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sms_ISmsDeviceStatics);
        }
        /// <summary>
        /// Hands the native async operation back as it is; nothing is awaited here, and deviceId is
        /// passed through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromIdAsync(global::System.String deviceId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sms_ISmsDeviceStatics, deviceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Sms_ISmsDeviceStatics);
        }
        /// <summary>
        /// Uses the second statics factory. That factory is cached separately, so only this method
        /// causes its lookup.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromNetworkAccountIdAsync(global::System.String networkAccountId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.FromNetworkAccountIdAsync(_objRef_Windows_Devices_Sms_ISmsDeviceStatics2, networkAccountId);
        }
        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid; the argument is never inspected.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through
        /// IWindowsRuntimeInterface&lt;ISmsDevice&gt;. It returns AsValue of the same native
        /// reference that the instance members use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsDevice>.GetInterface() => _objRef_Windows_Devices_Sms_ISmsDevice.AsValue();
        /// <summary>
        /// Returns the native send operation directly, with no managed wrapping or awaiting.
        /// </summary>
        public global::Windows.Devices.Sms.SendSmsMessageOperation SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.SendMessageAsync(_objRef_Windows_Devices_Sms_ISmsDevice, message);
        }
        /// <summary>
        /// Accepts only SmsTextMessage. The result is the five-field SmsEncodedLength struct
        /// defined further on.
        /// </summary>
        public global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.CalculateLength(_objRef_Windows_Devices_Sms_ISmsDevice, message);
        }
        /// <summary>
        /// Both accessors go through the lazy source, so even a remove before any add creates the
        /// source.
        /// </summary>
        public event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler SmsDeviceStatusChanged
        {
            add => _eventSource_SmsDeviceStatusChanged.Subscribe(value);
            remove => _eventSource_SmsDeviceStatusChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Subscriptions are routed the same way as SmsDeviceStatusChanged, but through a separate
        /// source created with a different index.
        /// </summary>
        public event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler SmsMessageReceived
        {
            add => _eventSource_SmsMessageReceived.Subscribe(value);
            remove => _eventSource_SmsMessageReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Each property read makes a fresh native call; nothing is cached, so a value reflects the
        /// native state at the moment of the read.
        /// </summary>
        public global::System.String AccountPhoneNumber => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.AccountPhoneNumber(_objRef_Windows_Devices_Sms_ISmsDevice);
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.CellularClass(_objRef_Windows_Devices_Sms_ISmsDevice);
        public global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.DeviceStatus(_objRef_Windows_Devices_Sms_ISmsDevice);
        public global::Windows.Devices.Sms.SmsDeviceMessageStore MessageStore => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.MessageStore(_objRef_Windows_Devices_Sms_ISmsDevice);
        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the small getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerEventSource Make_eventSource_SmsDeviceStatusChanged()
        {
            // Builds a candidate source and stores it only if the field is still null. If two
            // threads race, the losing candidate is dropped and both get the stored one, so all
            // subscribers share one source. The index 14 is passed to the source unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _smsDeviceStatusChangedEventSource, new global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerEventSource(_objRef_Windows_Devices_Sms_ISmsDevice, 14), null);
            // Reads the field again instead of returning the candidate, because the candidate may
            // have lost the race.
            return _smsDeviceStatusChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerEventSource Make_eventSource_SmsMessageReceived()
        {
            // Same publish-once pattern as the status-changed source, here passing the index 12.
            global::System.Threading.Interlocked.CompareExchange(ref _smsMessageReceivedEventSource, new global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerEventSource(_objRef_Windows_Devices_Sms_ISmsDevice, 12), null);
            return _smsMessageReceivedEventSource;
        }

        /// <summary>
        /// Cached in the property's own backing field through the C# field keyword, filled on first
        /// use while it is null. The lookup uses the runtime class name and the statics interface
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDeviceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsDeviceStatics);

        /// <summary>
        /// Has its own backing field, so this lookup and the one above are made and cached
        /// independently of each other.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDeviceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsDeviceStatics2);
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsDevice2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsDevice2ComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsDevice2))]
    public sealed partial class SmsDevice2 : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event source behind DeviceStatusChanged. It is null until the first add or remove and is
        /// assigned only in Make_eventSource_DeviceStatusChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsDevice2, global::System.Object> _deviceStatusChangedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _smsDevice2StaticsReference;
        /// <summary>
        /// This extern method has no body. The runtime binds it to the constructor of the type
        /// named in the UnsafeAccessorType string, calls it with the reference and the index, and
        /// returns the new instance typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sms-SmsDevice2|object>, WinRT.Interop")]
        internal static extern object GetDeviceStatusChangedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Instance calls use the base class's native reference, as in SmsDevice.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDevice2 => NativeObjectReference;
        /// <summary>
        /// Returns the cached source, or creates and publishes one when the field is null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsDevice2, global::System.Object> _eventSource_DeviceStatusChanged => _deviceStatusChangedEventSource ?? Make_eventSource_DeviceStatusChanged();

        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference.
        /// </summary>
        internal SmsDevice2(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Statics come from SmsDevice2's own activation factory, which is separate from
        /// SmsDevice's.
        /// </summary>
        public static global::System.String GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sms_ISmsDevice2Statics);
        }
        /// <summary>
        /// Returns the device synchronously, unlike the async lookups on SmsDevice.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDevice2 FromId(global::System.String deviceId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromId(_objRef_Windows_Devices_Sms_ISmsDevice2Statics, deviceId);
        }
        public static global::Windows.Devices.Sms.SmsDevice2 GetDefault()
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDefault(_objRef_Windows_Devices_Sms_ISmsDevice2Statics);
        }
        /// <summary>
        /// Looks a device up by its parent device id through the same cached statics factory.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDevice2 FromParentId(global::System.String parentDeviceId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromParentId(_objRef_Windows_Devices_Sms_ISmsDevice2Statics, parentDeviceId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Accepts any ISmsMessageBase, whereas SmsDevice.CalculateLength takes only an
        /// SmsTextMessage.
        /// </summary>
        public global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.ISmsMessageBase message)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.CalculateLength(_objRef_Windows_Devices_Sms_ISmsDevice2, message);
        }
        /// <summary>
        /// The returned operation yields an SmsSendMessageResult, not the send operation type that
        /// SmsDevice returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsSendMessageResult> SendMessageAndGetResultAsync(global::Windows.Devices.Sms.ISmsMessageBase message)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.SendMessageAndGetResultAsync(_objRef_Windows_Devices_Sms_ISmsDevice2, message);
        }
        /// <summary>
        /// Handlers receive the SmsDevice2 sender and an object argument. A remove before any add
        /// still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sms.SmsDevice2, global::System.Object> DeviceStatusChanged
        {
            add => _eventSource_DeviceStatusChanged.Subscribe(value);
            remove => _eventSource_DeviceStatusChanged.Unsubscribe(value);
        }
        public global::System.String AccountPhoneNumber => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.AccountPhoneNumber(_objRef_Windows_Devices_Sms_ISmsDevice2);
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.CellularClass(_objRef_Windows_Devices_Sms_ISmsDevice2);
        /// <summary>
        /// DeviceId and ParentDeviceId are read from the native object on every access.
        /// </summary>
        public global::System.String DeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.DeviceId(_objRef_Windows_Devices_Sms_ISmsDevice2);
        public global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.DeviceStatus(_objRef_Windows_Devices_Sms_ISmsDevice2);
        public global::System.String ParentDeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.ParentDeviceId(_objRef_Windows_Devices_Sms_ISmsDevice2);
        /// <summary>
        /// Both accessors call into the native object, and the setter passes value through without
        /// any check in this code.
        /// </summary>
        public global::System.String SmscAddress
        {
            get => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.SmscAddress(_objRef_Windows_Devices_Sms_ISmsDevice2);
            set => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.SmscAddress(_objRef_Windows_Devices_Sms_ISmsDevice2, value);
        }
        /// <summary>
        /// NoInlining keeps this creation path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsDevice2, global::System.Object> Make_eventSource_DeviceStatusChanged()
        {
            // The accessor builds the source as an object, and Unsafe.As reinterprets it as the
            // event-source type without a runtime type check, so the named type must really be
            // that type. CompareExchange publishes it only while the field is null. The index 15
            // is passed unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _deviceStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsDevice2, global::System.Object>>(GetDeviceStatusChangedEventSourceObject(_objRef_Windows_Devices_Sms_ISmsDevice2, 15)), null);
            // Returns the stored source, which may be another thread's instance if this one lost
            // the race.
            return _deviceStatusChangedEventSource;
        }

        /// <summary>
        /// Unlike SmsDevice, this cache uses the named static field _smsDevice2StaticsReference,
        /// which is filled on first use while it is null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDevice2Statics => _smsDevice2StaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsDevice2", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsDevice2Statics);
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    /// <summary>
    /// Wraps a device's message store, as returned by SmsDevice.MessageStore. It has no public
    /// constructor, and every member passes the native reference to an ABI helper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsDeviceMessageStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsDeviceMessageStore))]
    public sealed class SmsDeviceMessageStore : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Every call uses the base class's native reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsDeviceMessageStore => NativeObjectReference;

        /// <summary>
        /// Internal, so managed callers reach a store only through existing wrappers such as
        /// SmsDevice.MessageStore.
        /// </summary>
        internal SmsDeviceMessageStore(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid without inspecting it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The uint message id goes to the native store unchanged, and the returned action is not
        /// awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(global::System.UInt32 messageId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessageAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        }
        /// <summary>
        /// Deletes by filter value rather than by id. The native action is returned as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessagesAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        }
        /// <summary>
        /// The returned operation yields the message as an ISmsMessage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage> GetMessageAsync(global::System.UInt32 messageId)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessageAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        }
        /// <summary>
        /// The result arrives as a read-only list of messages, and progress is reported as an
        /// Int32.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, global::System.Int32> GetMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter)
        {
            return global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessagesAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        }
        /// <summary>
        /// Read from the native store on every access.
        /// </summary>
        public global::System.UInt32 MaxMessages => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.MaxMessages(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore);
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    /// <summary>
    /// Plain value type. The class-name attribute shows it is boxed as an IReference of this
    /// struct, and the reference-type attribute links it to Nullable&lt;SmsEncodedLength&gt;.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsEncodedLength>")]
    [global::ABI.Windows.Devices.Sms.SmsEncodedLengthComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Sms.SmsEncodedLength>))]
    public struct SmsEncodedLength : global::System.IEquatable<global::Windows.Devices.Sms.SmsEncodedLength>
    {
        /// <summary>
        /// Assigns all five values in parameter order. For example, new SmsEncodedLength(2, 10, 20,
        /// 30, 40) sets SegmentCount 2, CharacterCountLastSegment 10, CharactersPerSegment 20,
        /// ByteCountLastSegment 30 and BytesPerSegment 40.
        /// </summary>
        public SmsEncodedLength(uint segmentCount, uint characterCountLastSegment, uint charactersPerSegment, uint byteCountLastSegment, uint bytesPerSegment)
        {
            SegmentCount = segmentCount;
            CharacterCountLastSegment = characterCountLastSegment;
            CharactersPerSegment = charactersPerSegment;
            ByteCountLastSegment = byteCountLastSegment;
            BytesPerSegment = bytesPerSegment;
        }

        /// <summary>
        /// Mutable auto-properties. A default instance has all five values at zero.
        /// </summary>
        public uint SegmentCount { get; set; }
        public uint CharacterCountLastSegment { get; set; }
        public uint CharactersPerSegment { get; set; }
        public uint ByteCountLastSegment { get; set; }
        public uint BytesPerSegment { get; set; }
        /// <summary>
        /// Two values are equal only when all five fields match. For example, (2,10,20,30,40) and
        /// (2,11,20,30,40) are unequal because of their second field.
        /// </summary>
        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y) => (x.SegmentCount == y.SegmentCount && x.CharacterCountLastSegment == y.CharacterCountLastSegment && x.CharactersPerSegment == y.CharactersPerSegment && x.ByteCountLastSegment == y.ByteCountLastSegment && x.BytesPerSegment == y.BytesPerSegment);
        public static bool operator !=(SmsEncodedLength x, SmsEncodedLength y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so IEquatable and the operator always agree.
        /// </summary>
        public bool Equals(SmsEncodedLength other) => this == other;
        /// <summary>
        /// Returns false for null or any other type. A boxed SmsEncodedLength is unboxed and
        /// compared field by field.
        /// </summary>
        public override bool Equals(object obj) => obj is SmsEncodedLength other && this == other;
        /// <summary>
        /// XOR of the five field hashes. A uint hashes to its own bits, so (1,2,0,0,0) and
        /// (2,1,0,0,0) both hash to 3 while being unequal under ==. Equal values still always share
        /// a hash.
        /// </summary>
        public override int GetHashCode() => SegmentCount.GetHashCode() ^ CharacterCountLastSegment.GetHashCode() ^ CharactersPerSegment.GetHashCode() ^ ByteCountLastSegment.GetHashCode() ^ BytesPerSegment.GetHashCode();
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    /// <summary>
    /// Filter rule that can be built from managed code with a message type, or wrapped from an
    /// existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsFilterRule")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsFilterRuleComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsFilterRule))]
    public sealed class SmsFilterRule : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory reference for _objRef_Windows_Devices_Sms_ISmsFilterRuleFactory. It is
        /// null until the first construction.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRule_Statics;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRule => NativeObjectReference;

        /// <summary>
        /// Packs messageType into a stack-only argument struct and chains to the private
        /// constructor.
        /// </summary>
        public SmsFilterRule(global::Windows.Devices.Sms.SmsMessageType messageType)
            : this(new CreateFilterRule_1Args(messageType))
        {
        }

        /// <summary>
        /// Gives the base class the callback singleton, the ISmsFilterRule IID, agile marshaling
        /// and a reference to args. CreateUnsafe refers to the stack value, so that reference is
        /// only meaningful during this constructor call.
        /// </summary>
        private SmsFilterRule(CreateFilterRule_1Args args)
            : base(CreateFilterRule_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsFilterRule, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native rule that already exists, without calling the factory.
        /// </summary>
        internal SmsFilterRule(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each list property asks the native object for its list on every read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Int32> BroadcastChannels => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.BroadcastChannels(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsBroadcastType> BroadcastTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.BroadcastTypes(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.CellularClass(_objRef_Windows_Devices_Sms_ISmsFilterRule);
            set => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.CellularClass(_objRef_Windows_Devices_Sms_ISmsFilterRule, value);
        }
        public global::System.Collections.Generic.IList<global::System.String> DeviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.DeviceIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.String> ImsiPrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.ImsiPrefixes(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        /// <summary>
        /// Has no setter in this wrapper; within this code, only the public constructor supplies a
        /// message type.
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.MessageType(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.Int32> PortNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.PortNumbers(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.Int32> ProtocolIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.ProtocolIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.String> SenderNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.SenderNumbers(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.Int32> TeleserviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.TeleserviceIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.String> TextMessagePrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.TextMessagePrefixes(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.String> WapApplicationIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.WapApplicationIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::System.String> WapContentTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.WapContentTypes(_objRef_Windows_Devices_Sms_ISmsFilterRule);
        /// <summary>
        /// A readonly ref struct, so it cannot be boxed or stored on the heap and cannot outlive
        /// the constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateFilterRule_1Args
        {
            public readonly global::Windows.Devices.Sms.SmsMessageType messageType;

            public CreateFilterRule_1Args(global::Windows.Devices.Sms.SmsMessageType messageType)
            {
                this.messageType = messageType;
            }
        }
        /// <summary>
        /// Callback that performs the native creation, using the args the constructor passed along.
        /// </summary>
        private sealed class CreateFilterRule_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared singleton that holds no state of its own, so every construction reuses it.
            /// </summary>
            public static readonly CreateFilterRule_1 Instance = new();
            public CreateFilterRule_1()
            {
            }

            /// <summary>
            /// Reads the args back, calls the factory's create function and returns the new native
            /// pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first; it is set only after the HRESULT check, so a failing call throws
                // before any pointer is returned.
                retval = null;
                // Reinterprets the reference as the same struct type the constructor packed. The
                // two types must match exactly.
                ref global::Windows.Devices.Sms.SmsFilterRule.CreateFilterRule_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Sms.SmsFilterRule.CreateFilterRule_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Sms_ISmsFilterRuleFactory.AsValue();
                // The raw interface pointer is valid only while factoryValue is alive, and the
                // using declaration releases it when the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function pointer at index 6 of the factory's vtable, passing the enum
                // as an int and the address of __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.messageType, &__retval);
                // Turns a failing HRESULT into an exception, so retval is never set from a failed
                // call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fills the static on first use while it is null, then reuses it for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRuleFactory => _objRef_Windows_Devices_Sms_ISmsFilterRule_Statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsFilterRule", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsFilterRuleFactory);
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    /// <summary>
    /// Rule set that can be built from managed code with an action type, or wrapped from an
    /// existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsFilterRules")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsFilterRulesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsFilterRules))]
    public sealed class SmsFilterRules : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory reference for _objRef_Windows_Devices_Sms_ISmsFilterRulesFactory. It
        /// is null until the first construction.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRules_Statics;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRules => NativeObjectReference;

        /// <summary>
        /// Packs actionType into a stack-only argument struct and chains to the private
        /// constructor.
        /// </summary>
        public SmsFilterRules(global::Windows.Devices.Sms.SmsFilterActionType actionType)
            : this(new CreateFilterRules_1Args(actionType))
        {
        }

        /// <summary>
        /// Takes the IID from typeof(ISmsFilterRules).GUID rather than from the InterfaceIIDs
        /// table, and otherwise passes the same kinds of arguments as SmsFilterRule.
        /// </summary>
        private SmsFilterRules(CreateFilterRules_1Args args)
            : base(CreateFilterRules_1.Instance, typeof(global::Windows.Devices.Sms.ISmsFilterRules).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native rule set without calling the factory.
        /// </summary>
        internal SmsFilterRules(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::Windows.Devices.Sms.SmsFilterActionType ActionType => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.ActionType(_objRef_Windows_Devices_Sms_ISmsFilterRules);
        /// <summary>
        /// The list of rules is fetched from the native object on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsFilterRule> Rules => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.Rules(_objRef_Windows_Devices_Sms_ISmsFilterRules);
        /// <summary>
        /// Stack-only argument holder that lives only as long as the constructor call.
        /// </summary>
        private readonly ref struct CreateFilterRules_1Args
        {
            public readonly global::Windows.Devices.Sms.SmsFilterActionType actionType;

            public CreateFilterRules_1Args(global::Windows.Devices.Sms.SmsFilterActionType actionType)
            {
                this.actionType = actionType;
            }
        }
        /// <summary>
        /// Creation callback with the same steps as SmsFilterRule's callback, but for the rule-set
        /// factory.
        /// </summary>
        private sealed class CreateFilterRules_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless singleton shared by every construction.
            /// </summary>
            public static readonly CreateFilterRules_1 Instance = new();
            public CreateFilterRules_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first and assigned only after the HRESULT check has passed.
                retval = null;
                // Must use the same struct type that the constructor packed.
                ref global::Windows.Devices.Sms.SmsFilterRules.CreateFilterRules_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Sms.SmsFilterRules.CreateFilterRules_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Sms_ISmsFilterRulesFactory.AsValue();
                // The pointer stays valid while factoryValue is held, and the using declaration
                // releases it at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable index 6 of the rules factory, passing the action type as an int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.actionType, &__retval);
                // A failing HRESULT throws here, before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Filled on first use while it is null and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRulesFactory => _objRef_Windows_Devices_Sms_ISmsFilterRules_Statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsFilterRules", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsFilterRulesFactory);
    }
#pragma warning restore CS0169, CA1416
}
namespace Windows.Devices.Sms
{
#pragma warning disable CS0169, CA1416
    /// <summary>
    /// Event arguments for SmsDevice.SmsMessageReceived. They are created only by wrapping a native
    /// reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsMessageReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedEventArgs))]
    public sealed class SmsMessageReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Members use the base class's native reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a reference.
        /// </summary>
        internal SmsMessageReceivedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// BinaryMessage and TextMessage are each fetched from the native arguments on every read.
        /// </summary>
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.BinaryMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
        public global::Windows.Devices.Sms.SmsTextMessage TextMessage => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.TextMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
    }
#pragma warning restore CS0169, CA1416
}
