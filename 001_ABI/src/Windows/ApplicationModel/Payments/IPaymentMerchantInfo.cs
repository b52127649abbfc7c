/*
 * Read-only merchant identity: a package full name string and a System.Uri.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentMerchantInfo
    {
        string PackageFullName { get; }
        global::System.Uri Uri { get; }
    }
}
