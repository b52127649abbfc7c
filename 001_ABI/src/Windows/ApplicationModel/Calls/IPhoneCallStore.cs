/*
 * Contract with two asynchronous queries and one synchronous factory for a line watcher.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallStore
    {
        global::Windows.Foundation.IAsyncOperation<bool> IsEmergencyPhoneNumberAsync(string number);
        /// <summary>
        /// Completes with a Guid, the same type IPhoneLine.Id uses.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetDefaultLineAsync();
        global::Windows.ApplicationModel.Calls.PhoneLineWatcher RequestLineWatcher();
    }
}
