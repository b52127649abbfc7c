/*
 * Event data carrying only the Guid of the line involved.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineWatcherEventArgs
    {
        global::System.Guid LineId { get; }
    }
}
