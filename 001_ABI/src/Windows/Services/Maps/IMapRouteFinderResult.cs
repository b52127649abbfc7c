/*
 * The result of a route search, which pairs one route with a status.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("A868A31A-9422-46AC-8CA1-B1614D4BFBE2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapRouteFinderResult
    {
        /// <summary>
        /// Unlike the location lookup, which returns a list, this holds a single MapRoute. Status
        /// tells how the search ended.
        /// </summary>
        global::Windows.Services.Maps.MapRoute Route { get; }
        global::Windows.Services.Maps.MapRouteFinderStatus Status { get; }
    }
}
#pragma warning restore CS0169, CS0649
