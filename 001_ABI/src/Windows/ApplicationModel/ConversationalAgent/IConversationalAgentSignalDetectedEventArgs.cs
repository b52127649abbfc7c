/*
 * Declares a public Windows Runtime interface recorded under Universal API contract metadata.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IConversationalAgentSignalDetectedEventArgs
    {
    }
}
