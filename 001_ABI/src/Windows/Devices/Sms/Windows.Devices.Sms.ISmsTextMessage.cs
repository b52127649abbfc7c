// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Sms/ISmsTextMessage.cs implements.
namespace Windows.Devices.Sms
{
    /// <summary>
    /// Interop identifies this interface by this GUID, so it must not change.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D61C904C-A495-487F-9A6F-971548C5BC9F")]
    public interface ISmsTextMessage
    {
        /// <summary>
        /// Yields a read-only list of binary messages, not one, in the given format.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> ToBinaryMessages(global::Windows.Devices.Sms.SmsDataFormat format);
        string Body { get; set; }
        global::Windows.Devices.Sms.SmsEncoding Encoding { get; set; }
        string From { get; set; }
        /// <summary>
        /// PartCount, PartNumber, PartReferenceId and Timestamp are read-only; the other properties
        /// are settable.
        /// </summary>
        uint PartCount { get; }
        uint PartNumber { get; }
        uint PartReferenceId { get; }
        global::System.DateTimeOffset Timestamp { get; }
        string To { get; set; }
    }
}
