/*
 * A route waypoint, given as a read-only pair of kind and geographic point.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("ED268C74-5913-11E6-8B77-86F30CA893D3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IEnhancedWaypoint
    {
        /// <summary>
        /// Both properties are get-only, so through this interface the kind and point can't change
        /// once the object exists.
        /// </summary>
        global::Windows.Services.Maps.WaypointKind Kind { get; }
        global::Windows.Devices.Geolocation.Geopoint Point { get; }
    }
}
#pragma warning restore CS0169, CS0649
