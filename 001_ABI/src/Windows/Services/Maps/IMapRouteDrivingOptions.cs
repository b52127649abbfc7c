/*
 * Settings for a driving route request, each of them readable and writable.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("6815364D-C6DC-4697-A452-B18F8F0B67A1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapRouteDrivingOptions
    {
        /// <summary>
        /// InitialHeading is a nullable double, so null leaves the starting direction unset rather
        /// than forcing it to 0.
        /// </summary>
        global::System.Nullable<double> InitialHeading { get; set; }
        /// <summary>
        /// MaxAlternateRouteCount is a uint, so it can't hold a negative number.
        /// </summary>
        uint MaxAlternateRouteCount { get; set; }
        global::Windows.Services.Maps.MapRouteOptimization RouteOptimization { get; set; }
        global::Windows.Services.Maps.MapRouteRestrictions RouteRestrictions { get; set; }
    }
}
#pragma warning restore CS0169, CS0649
