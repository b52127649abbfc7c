/*
 * Describes the outcome of an offline map package query. A read-only internal interface pairs the
 * list of packages found with a status, and a public enum spells out that status. Callers only
 * inspect a result that is handed to them. The enum crosses to and from the runtime as a plain
 * integer, so its numbers must line up with the values on that side.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("55585411-39E1-4E41-A4E1-5F4872BEE199")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IOfflineMapPackageQueryResult
    {
        /// <summary>
        /// Read-only list that comes from the same query result as Status, so read the two
        /// together.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage> Packages { get; }
        global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus>))]
    public enum OfflineMapPackageQueryStatus
    {
        /// <summary>
        /// Values are written out explicitly because the integer itself is what crosses the
        /// boundary; renumbering would misread every result.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        NetworkFailure = 3,
    }
}
