/*
 * Pairs the UssdMessage received in reply with a UssdResultCode for the exchange.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F9ACF82-2005-4D5D-BF81-2ABA1B4BE4A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUssdReply
    {
        /// <summary>
        /// Read-only like ResultCode; the reply is a UssdMessage, the same type that IUssdSession
        /// sends.
        /// </summary>
        global::Windows.Networking.NetworkOperators.UssdMessage Message
        {
            get;
        }

        global::Windows.Networking.NetworkOperators.UssdResultCode ResultCode
        {
            get;
        }
    }
}
