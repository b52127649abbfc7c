/*
 * Declares an internal connection for handling one voice command. It fetches the command, then
 * sends responses that either await a typed result or only report progress, success, failure or an
 * app launch. It also exposes the language in use.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVoiceCommandServiceConnection
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync();
        /// <summary>
        /// Confirmation and disambiguation await typed results; the report and launch calls below
        /// return only an IAsyncAction, so no value comes back.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response);
        global::Windows.Globalization.Language Language { get; }
    }
}
