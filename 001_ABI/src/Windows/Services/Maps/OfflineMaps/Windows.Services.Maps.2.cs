/*
 * Wraps the two result objects that offline map operations complete with. A package search yields
 * the query result: its Status tells how the search ended, and its Packages list holds the
 * matching OfflineMapPackage wrappers. A download request yields the start-download result, which
 * carries only a Status. Both read every value through their default native interface on each
 * access, with no managed caching.
 */
using ABI.Windows.Devices.Geolocation;
using ABI.Windows.Foundation;
using ABI.Windows.Services.Maps;
using ABI.Windows.Services.Maps.OfflineMaps;
using ABI.Windows.UI.Popups;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using global::Windows.Services.Maps;
using global::Windows.Services.Maps.OfflineMaps;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace Windows.Services.Maps.OfflineMaps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IOfflineMapPackageQueryResult))]
    public sealed class OfflineMapPackageQueryResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult => NativeObjectReference;
        internal OfflineMapPackageQueryResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The list is handed back without looking at Status, so callers check Status before
        /// relying on Packages.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.OfflineMaps.OfflineMapPackage> Packages
        {
            // Each list item is an OfflineMapPackage wrapper, so subscribing to StatusChanged or
            // reading Status on it makes further native calls.
            get => IOfflineMapPackageQueryResultMethods.Packages(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);
        }
        public Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus Status
        {
            get => IOfflineMapPackageQueryResultMethods.Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);
        }
    }
}

namespace Windows.Services.Maps.OfflineMaps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IOfflineMapPackageStartDownloadResult))]
    public sealed class OfflineMapPackageStartDownloadResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult => NativeObjectReference;
        /// <summary>
        /// Internal, so callers cannot create this result; in the code here it comes from the
        /// operation returned by RequestStartDownloadAsync.
        /// </summary>
        internal OfflineMapPackageStartDownloadResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status
        {
            // Queried from the native result on each read; it reports how the request to start
            // downloading ended.
            get => IOfflineMapPackageStartDownloadResultMethods.Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult);
        }
    }
}
