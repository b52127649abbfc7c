/*
 * Holds one message in two settable string forms, one for display and one spoken.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVoiceCommandUserMessage
    {
        string DisplayMessage { get; set; }
        string SpokenMessage { get; set; }
    }
}
