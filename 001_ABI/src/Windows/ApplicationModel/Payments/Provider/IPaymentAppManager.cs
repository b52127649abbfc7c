/*
 * Registers the app with a sequence of supported payment method id strings, or unregisters it.
 * Both calls return an IAsyncAction.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentAppManager
    {
        global::Windows.Foundation.IAsyncAction RegisterAsync(global::System.Collections.Generic.IEnumerable<string> supportedPaymentMethodIds);
        global::Windows.Foundation.IAsyncAction UnregisterAsync();
    }
}
