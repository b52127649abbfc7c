/*
 * Declares the SMS contracts that the runtime exposes to managed code: a network-class enum,
 * message interfaces, a device message store, filter rules and the arguments of a receive event.
 * ISmsBinaryMessage extends ISmsMessage, so a binary message also has the base Id and
 * MessageClass. The store returns messages typed as ISmsMessage, so binary content is reached by
 * testing each one for ISmsBinaryMessage. Each interface's Guid attribute is the identity the
 * runtime uses to bind it, so changing a Guid breaks that binding.
 */
namespace Windows.Devices.Sms
{
    /// <summary> Specifies one of the two type of networks </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.Sms.CellularClass>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.CellularClass>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.CellularClassComWrappersMarshaller]
    public enum CellularClass
    {
        /// <summary>
        /// None is 0 and the default, so a message whose cellular class is never set reads as None
        /// rather than Gsm.
        /// </summary>
        None /* = 0 */,
        Gsm /* = 1 */,
        Cdma /* = 2 */,
    }
    /// <summary>Represents a SMS message that contains binary data.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("5BF4E813-3B53-4C6E-B61A-D86A63755650")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    public interface ISmsBinaryMessage :
        Windows.Devices.Sms.ISmsMessage
    {
        byte[] GetData();
        /// <summary>
        /// GetData returns the payload as a byte[], while SetData takes a ReadOnlySpan&lt;byte&gt;,
        /// so a whole array or a slice of one converts implicitly when writing.
        /// </summary>
        void SetData(global::System.ReadOnlySpan<byte> value);

        /// <summary>
        /// Format can be both read and written, unlike the get-only members inherited from
        /// ISmsMessage.
        /// </summary>
        Windows.Devices.Sms.SmsDataFormat Format { get; set; }
    }
    /// <summary>Provides an interface that applications can use to programatically receive and manage incoming SMS messages.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9889F253-F188-4427-8D54-CE0C2423C5C1")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    internal interface ISmsDeviceMessageStore
    {
        /// <summary>
        /// Message IDs are uint, like ISmsMessage.Id, so an Id read from a listed message can be
        /// passed straight back here or to DeleteMessageAsync.
        /// </summary>
        Windows.Foundation.IAsyncOperation<Windows.Devices.Sms.ISmsMessage> GetMessageAsync(uint messageId);
        /// <summary>
        /// Completes with a read-only list and reports int progress while it runs; the same filter
        /// type drives DeleteMessagesAsync.
        /// </summary>
        Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Sms.ISmsMessage>,int> GetMessagesAsync(Windows.Devices.Sms.SmsMessageFilter messageFilter);
        Windows.Foundation.IAsyncAction DeleteMessageAsync(uint messageId);
        Windows.Foundation.IAsyncAction DeleteMessagesAsync(Windows.Devices.Sms.SmsMessageFilter messageFilter);

        /// <summary>
        /// MaxMessages is a uint capacity with only a getter.
        /// </summary>
        uint MaxMessages { get; }
    }
    /// <summary>   Represents a filter for SMS messages.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("4E47EAFB-79CD-4881-9894-55A4135B23FA")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISmsFilterRules
    {
        Windows.Devices.Sms.SmsFilterActionType ActionType { get; }
        /// <summary>
        /// Rules is a mutable IList behind a get-only property, so callers change the rule set by
        /// editing the list itself. One ActionType covers all of the rules.
        /// </summary>
        global::System.Collections.Generic.IList<Windows.Devices.Sms.SmsFilterRule> Rules { get; }
    }
    /// <summary>Represents the common features of a SMS message.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("ED3C5E28-6984-4B07-811D-8D5906ED3CEA")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    public interface ISmsMessage
    {
        uint Id { get; }
        Windows.Devices.Sms.SmsMessageClass MessageClass { get; }
    }
    /// <summary>Provides an interface that represents the common features of SMS messages.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("2CF0FE30-FE50-4FC6-AA88-4CCFE27A29EA")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISmsMessageBase
    {
        /// <summary>
        /// ISmsMessageBase does not extend ISmsMessage, yet both declare MessageClass, so a class
        /// that implements both exposes MessageClass through each interface.
        /// </summary>
        Windows.Devices.Sms.CellularClass CellularClass { get; }
        string DeviceId { get; }
        Windows.Devices.Sms.SmsMessageClass MessageClass { get; }
        Windows.Devices.Sms.SmsMessageType MessageType { get; }
        string SimIccId { get; }
    }
    /// <summary>   Represents an event argument for a SMS message received event.</summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("08E80A98-B8E5-41C1-A3D8-D3ABFAE22675")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    internal interface ISmsMessageReceivedEventArgs
    {
        /// <summary>
        /// The same arguments carry both a binary-message property and a text-message property.
        /// </summary>
        Windows.Devices.Sms.SmsBinaryMessage BinaryMessage { get; }
        Windows.Devices.Sms.SmsTextMessage TextMessage { get; }
    }
}
