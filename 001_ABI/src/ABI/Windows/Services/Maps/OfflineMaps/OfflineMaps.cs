using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Services.Maps.OfflineMaps;

#pragma warning disable CA2263, IDE0008, IDE0060, IDE1006

namespace ABI.Windows.Services.Maps.OfflineMaps
{
    internal static class IOfflineMapPackageMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<OfflineMapPackageStartDownloadResult> RequestStartDownloadAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackageStartDownloadResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IOfflineMapPackageQueryResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<OfflineMapPackage> get_Packages(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackage>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class IOfflineMapPackageStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<OfflineMapPackageQueryResult> FindPackagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackageQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<OfflineMapPackageQueryResult> FindPackagesInBoundingBoxAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackageQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<OfflineMapPackageQueryResult> FindPackagesInGeocircleAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackageQueryResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }
}
