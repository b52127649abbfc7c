using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Services.Store;
using WindowsRuntime.InteropServices;

#pragma warning disable CA2263, IDE0008, IDE0060, IDE1006

namespace ABI.Windows.Services.Store
{
    internal static class IStoreAppLicenseMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, StoreLicense> get_AddOnLicenses(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Services-Store-StoreLicense>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IStoreAvailabilityMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StorePurchaseResult> RequestPurchaseAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StorePurchaseResult> RequestPurchaseWithPurchasePropertiesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IStoreContext2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue FindStoreProductForPackageProductKinds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreProductResult> FindStoreProductForPackageAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IStoreContext3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue TrySilentDownloadUpdates(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StorePackageUpdate>Marshaller, WinRT.Interop")] object _,
            IEnumerable<StorePackageUpdate> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<StorePackageUpdateResult, StorePackageUpdateStatus> TrySilentDownloadStorePackageUpdatesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue TrySilentDownloadAndInstallUpdates(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StorePackageUpdate>Marshaller, WinRT.Interop")] object _,
            IEnumerable<StorePackageUpdate> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<StorePackageUpdateResult, StorePackageUpdateStatus> TrySilentDownloadAndInstallStorePackageUpdatesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreCanAcquireLicenseResult> CanAcquireStoreLicenseForOptionalPackageAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreCanAcquireLicenseResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreCanAcquireLicenseResult> CanAcquireStoreLicenseAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreCanAcquireLicenseResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetStoreProductsProductKinds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetStoreProductsStoreIds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreProductQueryResult> GetStoreProductsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<StoreQueueItem>> GetAssociatedStoreQueueItemsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreQueueItem>>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetStoreQueueItemsStoreIds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<StoreQueueItem>> GetStoreQueueItemsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreQueueItem>>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue RequestDownloadAndInstallStoreIds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<StorePackageUpdateResult, StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue DownloadAndInstallStoreIds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<StorePackageUpdateResult, StorePackageUpdateStatus> DownloadAndInstallStorePackagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreUninstallStorePackageResult> RequestUninstallStorePackageAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreUninstallStorePackageResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreUninstallStorePackageResult> RequestUninstallStorePackageByStoreIdAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreUninstallStorePackageResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreUninstallStorePackageResult> UninstallStorePackageAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreUninstallStorePackageResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreUninstallStorePackageResult> UninstallStorePackageByStoreIdAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreUninstallStorePackageResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IStoreContext4Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreRateAndReviewResult> RequestRateAndReviewAppAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreRateAndReviewResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue SetInstallOrderItems(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StoreQueueItem>Marshaller, WinRT.Interop")] object _,
            IEnumerable<StoreQueueItem> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<StoreQueueItem>> SetInstallOrderForAssociatedStoreQueueItemsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreQueueItem>>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IStoreContext5Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetUserPurchaseHistoryProductKinds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreProductQueryResult> GetUserPurchaseHistoryAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetAssociatedUserStoreProductsProductKinds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StoreProductQueryResult> GetAssociatedUserStoreProductsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<StorePurchaseResult> RequestPurchaseByInAppOfferTokenAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }
}
