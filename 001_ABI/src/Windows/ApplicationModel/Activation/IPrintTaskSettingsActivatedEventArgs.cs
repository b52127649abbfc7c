/*
 * Activation arguments that extend IActivatedEventArgs with a PrintTaskConfiguration object from
 * the printer extensions namespace, exposed as Configuration.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IPrintTaskSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration Configuration { get; }
    }
}
