// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Sms/ISmsDeviceImpl.cs implements.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Devices.Sms
{
    /// <summary>
    /// The GUID is the interface identifier that interop uses to match this interface with the
    /// native one, so it must stay as written.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("091791ED-872B-4EEC-9C72-AB11627B34EC")]
    public interface ISmsDevice
    {
        global::Windows.Devices.Sms.SendSmsMessageOperation SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message);
        /// <summary>
        /// Unlike SendMessageAsync, which accepts any ISmsMessage, this takes only the concrete
        /// SmsTextMessage runtime class.
        /// </summary>
        global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message);
        /// <summary>
        /// All four properties are read-only; callers can observe the device but not set it through
        /// this interface.
        /// </summary>
        string AccountPhoneNumber { get; }
        global::Windows.Devices.Sms.CellularClass CellularClass { get; }
        global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus { get; }
        global::Windows.Devices.Sms.SmsDeviceMessageStore MessageStore { get; }
        event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler SmsDeviceStatusChanged;
        event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler SmsMessageReceived;
    }
}
