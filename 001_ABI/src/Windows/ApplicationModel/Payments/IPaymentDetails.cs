/*
 * Payment request details: a Total PaymentItem and settable read-only lists of display items,
 * modifiers and shipping options.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentDetails
    {
        /// <summary>
        /// The lists are IReadOnlyList with setters, so changing one means assigning a new list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> DisplayItems { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> Modifiers { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> ShippingOptions { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentItem Total { get; set; }
    }
}
