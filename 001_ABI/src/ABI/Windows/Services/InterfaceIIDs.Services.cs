namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Services.Cortana.ICortanaActionableInsightsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Cortana_ICortanaActionableInsightsStatics = FromName("Windows.Services.Cortana.ICortanaActionableInsightsStatics");

        /// <summary>The IID of <c>Windows.Services.Cortana.ICortanaPermissionsManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Cortana_ICortanaPermissionsManagerStatics = FromName("Windows.Services.Cortana.ICortanaPermissionsManagerStatics");

        /// <summary>The IID of <c>Windows.Services.Cortana.ICortanaSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Cortana_ICortanaSettingsStatics = FromName("Windows.Services.Cortana.ICortanaSettingsStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.IEnhancedWaypointFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IEnhancedWaypointFactory = FromName("Windows.Services.Maps.IEnhancedWaypointFactory");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapAddress2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapAddress2 = FromName("Windows.Services.Maps.IMapAddress2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapLocationFinderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapLocationFinderStatics = FromName("Windows.Services.Maps.IMapLocationFinderStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapLocationFinderStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapLocationFinderStatics2 = FromName("Windows.Services.Maps.IMapLocationFinderStatics2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapManagerStatics = FromName("Windows.Services.Maps.IMapManagerStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRoute2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRoute2 = FromName("Windows.Services.Maps.IMapRoute2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRoute3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRoute3 = FromName("Windows.Services.Maps.IMapRoute3");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRoute4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRoute4 = FromName("Windows.Services.Maps.IMapRoute4");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRouteDrivingOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRouteDrivingOptions2 = FromName("Windows.Services.Maps.IMapRouteDrivingOptions2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRouteFinderResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRouteFinderResult2 = FromName("Windows.Services.Maps.IMapRouteFinderResult2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRouteLeg2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRouteLeg2 = FromName("Windows.Services.Maps.IMapRouteLeg2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRouteManeuver2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRouteManeuver2 = FromName("Windows.Services.Maps.IMapRouteManeuver2");

        /// <summary>The IID of <c>Windows.Services.Maps.IMapRouteManeuver3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IMapRouteManeuver3 = FromName("Windows.Services.Maps.IMapRouteManeuver3");

        /// <summary>The IID of <c>Windows.Services.Maps.IPlaceInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IPlaceInfoStatics = FromName("Windows.Services.Maps.IPlaceInfoStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.IPlaceInfoStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_IPlaceInfoStatics2 = FromName("Windows.Services.Maps.IPlaceInfoStatics2");

        /// <summary>The IID of <c>Windows.Services.Maps.LocalSearch.ILocalLocationFinderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics = FromName("Windows.Services.Maps.LocalSearch.ILocalLocationFinderStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics = FromName("Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStatics");

        /// <summary>The IID of <c>Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics = FromName("Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStatics");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreAppLicense2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreAppLicense2 = FromName("Windows.Services.Store.IStoreAppLicense2");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreContextStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreContextStatics = FromName("Windows.Services.Store.IStoreContextStatics");

        /// <summary>The IID of <c>Windows.Services.Store.IStorePackageUpdateResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStorePackageUpdateResult2 = FromName("Windows.Services.Store.IStorePackageUpdateResult2");

        /// <summary>The IID of <c>Windows.Services.Store.IStorePrice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStorePrice2 = FromName("Windows.Services.Store.IStorePrice2");

        /// <summary>The IID of <c>Windows.Services.Store.IStorePurchasePropertiesFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStorePurchasePropertiesFactory = FromName("Windows.Services.Store.IStorePurchasePropertiesFactory");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreRequestHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreRequestHelperStatics = FromName("Windows.Services.Store.IStoreRequestHelperStatics");

        /// <summary>The IID of <c>Windows.Services.TargetedContent.ITargetedContentContainerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_TargetedContent_ITargetedContentContainerStatics = FromName("Windows.Services.TargetedContent.ITargetedContentContainerStatics");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreQueueItem2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreQueueItem2 = FromName("Windows.Services.Store.IStoreQueueItem2");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreSendRequestResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreSendRequestResult2 = FromName("Windows.Services.Store.IStoreSendRequestResult2");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreContext2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreContext2 = FromName("Windows.Services.Store.IStoreContext2");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreContext3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreContext3 = FromName("Windows.Services.Store.IStoreContext3");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreContext4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreContext4 = FromName("Windows.Services.Store.IStoreContext4");

        /// <summary>The IID of <c>Windows.Services.Store.IStoreContext5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Services_Store_IStoreContext5 = FromName("Windows.Services.Store.IStoreContext5");
    }
}
