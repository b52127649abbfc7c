namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IStorePreviewMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> AccessStorePreviewPurchaseResultsOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-StorePreviewPurchaseResults>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> AccessStorePreviewProductInfoListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-StorePreviewProductInfo>>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
