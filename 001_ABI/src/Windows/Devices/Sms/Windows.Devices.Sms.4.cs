/*
 * Declares the managed shapes of the SMS device API as C#/WinRT projects them: internal interfaces
 * through which native objects are reached, and public enums and delegates that cross into native
 * code. Each enum is paired with its nullable form and a marshaller from the ABI namespace, so it
 * can be boxed and passed as a reference. Each interface and delegate carries a GUID that
 * identifies it on the native side. No type here has a body; all behaviour sits behind the
 * interfaces.
 */
using ABI.Windows.Devices.Sms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.Devices.Sms
{
    /// <summary>
    /// The GUID is the identifier used to find this interface on a native object, so changing it
    /// breaks the binding. With no access modifier the interface is internal, visible only inside
    /// this assembly.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("1720503E-F34F-446B-83B3-0FF19923B409")]
    interface ISmsMessageRegistration
    {
        /// <summary>
        /// The MessageReceived event below passes the SmsMessageRegistration itself as sender, so
        /// one handler attached to several registrations can tell them apart, for example by Id.
        /// </summary>
        public void Unregister();
        public string Id { get; }
        // Event
        public event global::System.EventHandler<SmsMessageRegistration, SmsMessageReceivedTriggerDetails> MessageReceived;
    }
    /// <summary>
    /// Tagged with the legacy SMS contract rather than the universal one. The details carry only a
    /// device id and an index number, not the message content itself.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [Guid("5BB50F15-E46D-4C82-847D-5A0304C1D53D")]
    interface ISmsReceivedEventDetails
    {
        public string DeviceId { get; }
        public uint MessageIndex { get; }
    }
    /// <summary>
    /// Status is a plain int, not one of the enums below, so the type system does not check its
    /// codes.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("E6D28342-B70B-4677-9379-C9783FDFF8F4")]
    interface ISmsStatusMessage : ISmsMessageBase
    {
        public string Body { get; }
        public DateTimeOffset DischargeTime { get; }
        public string From { get; }
        public int MessageReferenceNumber { get; }
        public DateTimeOffset ServiceCenterTimestamp { get; }
        public int Status { get; }
        public string To { get; }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("271AA0A6-95B1-44FF-BCB8-B8FDD7E08BC3")]
    interface ISmsVoicemailMessage : ISmsMessageBase
    {
        public string Body { get; }
        /// <summary>
        /// MessageCount is int?, which C#/WinRT carries as a boxed IReference&lt;int&gt;. Null
        /// means no count was supplied, which is distinct from a count of zero.
        /// </summary>
        public int? MessageCount { get; }
        public DateTimeOffset Timestamp { get; }
        public string To { get; }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("CD937743-7A55-4D3B-9021-F22E022D09C5")]
    interface ISmsWapMessage : ISmsMessageBase
    {
        public string ApplicationId { get; }
        /// <summary>
        /// BinaryBody is a WinRT IBuffer rather than a byte array. Headers is a projected
        /// dictionary of string pairs.
        /// </summary>
        public Windows.Storage.Streams.IBuffer BinaryBody { get; }
        public string ContentType { get; }
        public string From { get; }
        public IDictionary<string, string>Headers { get; }
        public DateTimeOffset Timestamp { get; }
        public string To { get; }
    }
    /// <summary>
    /// The class-name and reference-type attributes tie this enum to
    /// IReference&lt;SmsBroadcastType&gt;, the boxed form used when the value travels as an object
    /// or as SmsBroadcastType?. Members take implicit values in declaration order, from Other = 0
    /// to LatAlertLocal = 14, and those numbers are what cross to native code. Inserting or
    /// reordering members therefore changes their meaning; EtwsTsunami, for instance, must stay 12.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsBroadcastType>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsBroadcastType?))]
    [global::ABI.Windows.Devices.Sms.SmsBroadcastTypeComWrappersMarshaller]
    public enum SmsBroadcastType
    {
        Other,
        CmasPresidential,
        CmasExtreme,
        CmasSevere,
        CmasAmber,
        CmasTest,
        EUAlert1,
        EUAlert2,
        EUAlert3,
        EUAlertAmber,
        EUAlertInfo,
        EtwsEarthquake,
        EtwsTsunami,
        EtwsTsunamiAndEarthquake,
        LatAlertLocal,
    };
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerComWrappersMarshaller]
    [Guid("982B1162-3DD7-4618-AF89-0C272D5D06D8")]
    public delegate void SmsDeviceStatusChangedEventHandler(SmsDevice sender);
    /// <summary>
    /// Values run AcceptImmediately = 0, Drop = 1, Peek = 2, Accept = 3. Since
    /// default(SmsFilterActionType) is 0, an unset field holds AcceptImmediately, not Drop.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsFilterActionType>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsFilterActionType?))]
    [global::ABI.Windows.Devices.Sms.SmsFilterActionTypeComWrappersMarshaller]
    public enum SmsFilterActionType
    {
        AcceptImmediately,
        Drop,
        Peek,
        Accept,
    };
    /// <summary>
    /// None takes 0, so Class0 is 1 and Class3 is 4. The numeric value is one more than the class
    /// digit, and code converting from a class number must add one.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsMessageClass>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsMessageClass?))]
    [global::ABI.Windows.Devices.Sms.SmsMessageClassComWrappersMarshaller]
    public enum SmsMessageClass
    {
        None,
        Class0,
        Class1,
        Class2,
        Class3,
    };
    /// <summary>
    /// Belongs to the legacy contract. All = 0 is also the default value, so an unassigned filter
    /// equals All.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsMessageFilter>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsMessageFilter?))]
    [global::ABI.Windows.Devices.Sms.SmsMessageFilterComWrappersMarshaller]
    public enum SmsMessageFilter
    {
        All,
        Unread,
        Read,
        Sent,
        Draft,
    };
    /// <summary>
    /// Like the status-changed delegate above, this delegate has its own GUID and marshaller, so a
    /// managed handler can be wrapped for native callers. Both delegates name SmsDevice as the
    /// sender.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerComWrappersMarshaller]
    [Guid("0B7AD409-EC2D-47CE-A253-732BEEEBCACD")]
    public delegate void SmsMessageReceivedEventHandler(SmsDevice sender, SmsMessageReceivedEventArgs e);
    /// <summary>
    /// Binary = 0 is the default, so an unset type reads as Binary, not Text. Status is 6, and the
    /// order must stay fixed for the same reason as the other enums.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsMessageType>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsMessageType?))]
    [global::ABI.Windows.Devices.Sms.SmsMessageTypeComWrappersMarshaller]
    public enum SmsMessageType
    {
        Binary,
        Text,
        Wap,
        App,
        Broadcast,
        Voicemail,
        Status,
    };
    /// <summary>
    /// The values run from Other = 0 to FixedDialingNumberRestricted = 11. Other doubles as the
    /// default, so a zeroed value reports Other rather than a specific fault.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsModemErrorCode>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SmsModemErrorCode?))]
    [global::ABI.Windows.Devices.Sms.SmsModemErrorCodeComWrappersMarshaller]
    public enum SmsModemErrorCode
    {
        Other,
        MessagingNetworkError,
        SmsOperationNotSupportedByDevice,
        SmsServiceNotSupportedByNetwork,
        DeviceFailure,
        MessageNotEncodedProperly,
        MessageTooLarge,
        DeviceNotReady,
        NetworkNotReady,
        InvalidSmscAddress,
        NetworkFailure,
        FixedDialingNumberRestricted,
    };
}
