/*
 * Declares background activation data exposing only the task instance; unlike its neighbours here,
 * it does not extend IActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IBackgroundActivatedEventArgs
    {
        global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance { get; }
    }
}
