/*
 * Start and Stop control the watcher, and Status reports its current state as an enum.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineWatcher
    {
        global::Windows.ApplicationModel.Calls.PhoneLineWatcherStatus Status { get; }
        void Start();
        void Stop();
    }
}
