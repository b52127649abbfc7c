/*
 * String properties that can only be read, describing a preview store SKU: its ids, type, title,
 * description, formatted list price, currency code and extra data.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStorePreviewSkuInfo
    {
        string CurrencyCode { get; }
        string CustomDeveloperData { get; }
        string Description { get; }
        string ExtendedData { get; }
        string FormattedListPrice { get; }
        string ProductId { get; }
        string SkuId { get; }
        string SkuType { get; }
        string Title { get; }
    }
}
