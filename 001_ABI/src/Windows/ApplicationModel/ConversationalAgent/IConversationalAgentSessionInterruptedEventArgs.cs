/*
 * Declares an internal interface recorded in Windows Runtime metadata under the Universal API
 * contract.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IConversationalAgentSessionInterruptedEventArgs
    {
    }
}
