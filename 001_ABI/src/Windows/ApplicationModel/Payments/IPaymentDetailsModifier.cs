/*
 * Read-only modifier holding supported method ids, a JsonData string, its own Total and additional
 * display items.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentDetailsModifier
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems { get; }
        string JsonData { get; }
        global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds { get; }
        global::Windows.ApplicationModel.Payments.PaymentItem Total { get; }
    }
}
