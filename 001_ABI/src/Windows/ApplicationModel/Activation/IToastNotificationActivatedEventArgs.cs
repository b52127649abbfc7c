/*
 * Activation arguments that extend IActivatedEventArgs with an Argument string and a read-only
 * ValueSet holding user input.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Argument { get; }
        global::Windows.Foundation.Collections.ValueSet UserInput { get; }
    }
}
