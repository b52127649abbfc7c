/*
 * Wraps native text-message objects so that every property or method forwards to a static helper,
 * passing it a native interface reference held by the wrapper. SmsMessageRegistration's static
 * Register and AllRegistrations go through one shared statics reference and return registrations.
 * Each registration raises MessageReceived through a single event source that all of its
 * subscribers share. The other three classes are read-only views whose values are fetched from the
 * native object on every access, since nothing here caches them. Where a class spans two native
 * interfaces, the default one is the wrapped reference itself, and the second is read from a field
 * that falls back to a getter while that field is null.
 */
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsMessageRegistration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsMessageRegistrationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsMessageRegistration))]
    public sealed partial class SmsMessageRegistration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the MessageReceived event source once it exists. It is null until the first add or
        /// remove, and in this code it is written only by the compare-exchange in
        /// _get_eventSource_MessageReceived.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> _MessageReceived;

        /// <summary>
        /// Shared by all instances: Register and AllRegistrations pass it as the target of their
        /// native calls, and it takes no part in the per-instance calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics;

        /// <summary>
        /// UnsafeAccessor binds this extern method at runtime to the constructor
        /// of the type named by UnsafeAccessorType, which the
        /// compiler could not otherwise reach. The declared return type is object because that
        /// target type is named only by a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sms-SmsMessageRegistration|<#Windows>Windows-Devices-Sms-SmsMessageReceivedTriggerDetails>, WinRT.Interop")]
        internal static extern object GetEventSourceField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the wrapped native reference itself, so Id, Unregister and the
        /// event need no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessageRegistration => NativeObjectReference;

        /// <summary>
        /// Returns the stored source once it is set and calls the creator only while the field is
        /// still null. NoInlining on the creator keeps this accessor small on the common path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> _eventSource_MessageReceived => _MessageReceived ?? _get_eventSource_MessageReceived();

        internal SmsMessageRegistration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Calls the native statics on every call. No check of id or filterRules happens here, so
        /// null or duplicate handling is left to the ABI helper and the native side.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsMessageRegistration Register(string id, global::Windows.Devices.Sms.SmsFilterRules filterRules) =>
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.Register(_objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics, id, filterRules);

        /// <summary>
        /// The list is fetched again on every read, so two reads can differ if registrations were
        /// added or removed in between.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.SmsMessageRegistration> AllRegistrations =>
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.AllRegistrations(_objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, whatever the id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Touches only the native side: _MessageReceived and any handlers already subscribed to it
        /// stay as they are in this object.
        /// </summary>
        public void Unregister() =>
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Unregister(_objRef_Windows_Devices_Sms_ISmsMessageRegistration);

        public event global::System.EventHandler<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> MessageReceived
        {
            // Both accessors go through _eventSource_MessageReceived, so the first add or remove
            // creates the shared source. Removing a handler that was never added still creates it.
            add => _eventSource_MessageReceived.Subscribe(value);
            remove => _eventSource_MessageReceived.Unsubscribe(value);
        }

        public string Id =>
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Id(_objRef_Windows_Devices_Sms_ISmsMessageRegistration);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> _get_eventSource_MessageReceived()
        {
            // The event source is stored only if the field is still null. For example, if threads
            // A and B both find it null, both fetch a source, A's compare-exchange stores sA, and
            // B's leaves sA in place. Unsafe.As reinterprets the returned object without a type
            // check, so the accessor must really return this event-source type.
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>>(GetEventSourceField(_objRef_Windows_Devices_Sms_ISmsMessageRegistration, 8)), null);
            // Reads the field again instead of using the fetched object, so a thread that lost the
            // race returns the winning instance and every subscriber ends up on one source.
            return _MessageReceived;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics => __objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsMessageRegistration", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsMessageRegistrationStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsReceivedEventDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsReceivedEventDetailsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsReceivedEventDetails))]
    public sealed partial class SmsReceivedEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the second interface reference is stored. Only BinaryMessage and MessageClass
        /// read through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsReceivedEventDetails => NativeObjectReference;

        /// <summary>
        /// Uses the stored reference when there is one and otherwise calls the getter, so DeviceId
        /// and MessageIndex never depend on this path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2 => __objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2 ?? _get__objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2();

        internal SmsReceivedEventDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read through the second interface, unlike DeviceId and MessageIndex, which use the
        /// default reference.
        /// </summary>
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage =>
            global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.BinaryMessage(_objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2);

        public string DeviceId =>
            global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.DeviceId(_objRef_Windows_Devices_Sms_ISmsReceivedEventDetails);

        public global::Windows.Devices.Sms.SmsMessageClass MessageClass =>
            global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.MessageClass(_objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2);

        /// <summary>
        /// Passed through unchanged as an unsigned value and not checked here.
        /// </summary>
        public uint MessageIndex =>
            global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.MessageIndex(_objRef_Windows_Devices_Sms_ISmsReceivedEventDetails);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sms_ISmsReceivedEventDetails2), null);
            return __objRef_Windows_Devices_Sms_ISmsReceivedEventDetails2;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsSendMessageResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsSendMessageResultMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsSendMessageResult))]
    public sealed class SmsSendMessageResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default interface is used, so this class has no second-reference field or
        /// fallback getter like the other classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsSendMessageResult => NativeObjectReference;

        internal SmsSendMessageResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// As in the other classes, no interface id is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.Sms.CellularClass CellularClass =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.CellularClass(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        /// <summary>
        /// Each flag is a separate native call. A caller checking IsSuccessful and then
        /// IsErrorTransient makes two round trips and gets no snapshot across them.
        /// </summary>
        public bool IsErrorTransient =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IsErrorTransient(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        public bool IsSuccessful =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IsSuccessful(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        /// <summary>
        /// The list is fetched again on every read rather than kept by this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int> MessageReferenceNumbers =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.MessageReferenceNumbers(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        /// <summary>
        /// Every error and cause value below is a direct native read, and this code does not relate
        /// one to another.
        /// </summary>
        public global::Windows.Devices.Sms.SmsModemErrorCode ModemErrorCode =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.ModemErrorCode(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        public int NetworkCauseCode =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.NetworkCauseCode(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);

        /// <summary>
        /// Returned as a raw int with no interpretation in this code.
        /// </summary>
        public int TransportFailureCause =>
            global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.TransportFailureCause(_objRef_Windows_Devices_Sms_ISmsSendMessageResult);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sms.SmsStatusMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsStatusMessageMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sms.ISmsStatusMessage))]
    public sealed partial class SmsStatusMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Sms.ISmsMessageBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessageBase>
    {
        /// <summary>
        /// Null until the ISmsMessageBase reference is stored. It serves the shared message
        /// properties and GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sms_ISmsMessageBase;

        /// <summary>
        /// The status-specific properties use the wrapped reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsStatusMessage => NativeObjectReference;

        /// <summary>
        /// Uses the stored base reference when present and otherwise calls the getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessageBase => __objRef_Windows_Devices_Sms_ISmsMessageBase ?? _get__objRef_Windows_Devices_Sms_ISmsMessageBase();

        internal SmsStatusMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers requests for ISmsMessageBase with the same reference that CellularClass,
        /// DeviceId, MessageClass, MessageType and SimIccId read through. Interface calls and
        /// property reads therefore reach one native object.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessageBase>.GetInterface() => _objRef_Windows_Devices_Sms_ISmsMessageBase.AsValue();

        /// <summary>
        /// Body, DischargeTime, From, MessageReferenceNumber, ServiceCenterTimestamp, Status and To
        /// come from the status interface.
        /// </summary>
        public string Body =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.Body(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        /// <summary>
        /// The base-interface properties go through _objRef_Windows_Devices_Sms_ISmsMessageBase, so
        /// the first of them can trigger the fallback getter.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass =>
            global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.CellularClass(_objRef_Windows_Devices_Sms_ISmsMessageBase);

        public string DeviceId =>
            global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.DeviceId(_objRef_Windows_Devices_Sms_ISmsMessageBase);

        public global::System.DateTimeOffset DischargeTime =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.DischargeTime(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        public string From =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.From(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        public global::Windows.Devices.Sms.SmsMessageClass MessageClass =>
            global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageClass(_objRef_Windows_Devices_Sms_ISmsMessageBase);

        /// <summary>
        /// A plain int from the native object. Any matching against
        /// SmsSendMessageResult.MessageReferenceNumbers is left to the caller.
        /// </summary>
        public int MessageReferenceNumber =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.MessageReferenceNumber(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        public global::Windows.Devices.Sms.SmsMessageType MessageType =>
            global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageType(_objRef_Windows_Devices_Sms_ISmsMessageBase);

        public global::System.DateTimeOffset ServiceCenterTimestamp =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.ServiceCenterTimestamp(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        public string SimIccId =>
            global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.SimIccId(_objRef_Windows_Devices_Sms_ISmsMessageBase);

        /// <summary>
        /// Returned as a raw int; this code assigns no meaning to its values.
        /// </summary>
        public int Status =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.Status(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        public string To =>
            global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.To(_objRef_Windows_Devices_Sms_ISmsStatusMessage);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_Devices_Sms_ISmsMessageBase()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sms_ISmsMessageBase, NativeObjectReference.As(typeof(global::Windows.Devices.Sms.ISmsMessageBase).GUID), null);
            return __objRef_Windows_Devices_Sms_ISmsMessageBase;
        }
    }
}
