namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentAppCanMakePaymentTriggerDetails
    {
        global::Windows.ApplicationModel.Payments.PaymentRequest Request { get; }
    }
}
