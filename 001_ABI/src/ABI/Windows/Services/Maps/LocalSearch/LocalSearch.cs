using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Services.Maps.LocalSearch;

#pragma warning disable CA2263, IDE0008, IDE0060, IDE1006

namespace ABI.Windows.Services.Maps.LocalSearch
{
    internal static class ILocalLocation2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<LocalLocationHoursOfOperationItem> get_HoursOfOperation(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocationHoursOfOperationItem>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class ILocalLocationFinderResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<LocalLocation> get_LocalLocations(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocation>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class ILocalLocationFinderStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<LocalLocationFinderResult> FindLocalLocationsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocationFinderResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }
}
