/*
 * Contract for a phone line: two dial calls, an async check on a number, and get-only properties
 * describing the line, its network, transport, video support and voicemail.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLine
    {
        global::Windows.Foundation.IAsyncOperation<bool> IsImmediateDialNumberAsync(string number);
        /// <summary>
        /// Dial takes a number and a name directly; DialWithOptions bundles them with contact data
        /// in PhoneDialOptions.
        /// </summary>
        void Dial(string number, string displayName);
        void DialWithOptions(global::Windows.ApplicationModel.Calls.PhoneDialOptions options);
        bool CanDial { get; }
        global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails CellularDetails { get; }
        global::Windows.UI.Color DisplayColor { get; }
        string DisplayName { get; }
        /// <summary>
        /// Same Guid type as PhoneCallInfo.LineId and the watcher event's LineId.
        /// </summary>
        global::System.Guid Id { get; }
        global::Windows.ApplicationModel.Calls.PhoneLineConfiguration LineConfiguration { get; }
        string NetworkName { get; }
        global::Windows.ApplicationModel.Calls.PhoneNetworkState NetworkState { get; }
        bool SupportsTile { get; }
        global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport { get; }
        global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities VideoCallingCapabilities { get; }
        global::Windows.ApplicationModel.Calls.PhoneVoicemail Voicemail { get; }
    }
}
