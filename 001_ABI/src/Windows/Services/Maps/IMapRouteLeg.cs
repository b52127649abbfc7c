/*
 * One leg of a route, with its own bounding box, duration, length, path and list of maneuvers.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("96F8B2F6-5BBA-4D17-9DB6-1A263FEC7471")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapRouteLeg
    {
        /// <summary>
        /// These mirror the route's members except IsTrafficBased and Legs, with Maneuvers taking
        /// the place of Legs one level down.
        /// </summary>
        global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox { get; }
        global::System.TimeSpan EstimatedDuration { get; }
        /// <summary>
        /// LengthInMeters is a double in metres, as on the route.
        /// </summary>
        double LengthInMeters { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRouteManeuver> Maneuvers { get; }
        global::Windows.Devices.Geolocation.Geopath Path { get; }
    }
}
#pragma warning restore CS0169, CS0649
