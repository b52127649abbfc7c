/*
 * Read-only method data: supported method ids and a JsonData string, the same pair found on the
 * details modifier.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentMethodData
    {
        string JsonData { get; }
        global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds { get; }
    }
}
