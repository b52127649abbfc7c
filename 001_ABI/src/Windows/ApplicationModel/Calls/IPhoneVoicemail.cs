/*
 * Get-only voicemail data: a message count, a number, a type and a dial action.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneVoicemail
    {
        /// <summary>
        /// A property, not a method, of type IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DialVoicemailAsync { get; }
        int MessageCount { get; }
        string Number { get; }
        global::Windows.ApplicationModel.Calls.PhoneVoicemailType Type { get; }
    }
}
