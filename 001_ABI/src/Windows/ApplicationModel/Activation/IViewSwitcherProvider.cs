/*
 * Extends IActivatedEventArgs with an ActivationViewSwitcher, exposed as ViewSwitcher, alongside
 * the inherited kind, state and splash screen.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IViewSwitcherProvider : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher { get; }
    }
}
