/*
 * Describes one operator notification event under the LegacyNetworkOperatorsContract, rather than
 * the UniversalApiContract that the other interfaces here use. All six members are read-only: the
 * message text and its encoding byte, the account and rule it concerns, its
 * NetworkOperatorEventMessageType, and an SMS message.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BC68A9D1-82E1-4488-9F2C-1276C2468FAC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract), 65536u)]
    internal interface INetworkOperatorNotificationEventDetails
    {
        /// <summary>
        /// EncodingType is a raw byte rather than an enum, so its values are not named in this
        /// code.
        /// </summary>
        byte EncodingType
        {
            get;
        }

        string Message
        {
            get;
        }

        string NetworkAccountId
        {
            get;
        }

        global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType NotificationType
        {
            get;
        }

        string RuleId
        {
            get;
        }

        /// <summary>
        /// Typed as the Windows.Devices.Sms.ISmsMessage interface, not as a concrete class.
        /// </summary>
        global::Windows.Devices.Sms.ISmsMessage SmsMessage
        {
            get;
        }
    }
}
