/*
 * Declares no members; it carries only the contract metadata attribute.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentCanMakePaymentResult
    {
    }
}
