/*
 * Runs a USSD exchange: each call sends a UssdMessage and completes with a UssdReply, and Close
 * ends the session.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F9ACF82-2002-4D5D-BF81-2ABA1B4BE4A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUssdSession
    {
        /// <summary>
        /// Asynchronous, so the UssdReply is available only once the IAsyncOperation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.UssdReply> SendMessageAndGetReplyAsync(global::Windows.Networking.NetworkOperators.UssdMessage message);
        /// <summary>
        /// Close is the session's only synchronous member and takes no arguments.
        /// </summary>
        void Close();
    }
}
