/*
 * Activation arguments that extend IActivatedEventArgs with a single read-only TaskId string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IStartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string TaskId { get; }
    }
}
