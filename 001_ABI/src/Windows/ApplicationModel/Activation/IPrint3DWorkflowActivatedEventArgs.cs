/*
 * Activation arguments that extend IActivatedEventArgs with a Print3DWorkflow object from the
 * printer extensions namespace.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IPrint3DWorkflowActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Devices.Printers.Extensions.Print3DWorkflow Workflow { get; }
    }
}
