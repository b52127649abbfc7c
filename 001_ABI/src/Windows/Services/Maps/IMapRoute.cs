/*
 * A computed route: its bounding box, estimated time, length, path and legs, and whether traffic
 * shaped it.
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
    [global::System.Runtime.InteropServices.Guid("FB07B732-584D-4583-9C60-641FEA274349")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapRoute
    {
        global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox { get; }
        /// <summary>
        /// EstimatedDuration is a TimeSpan, so 5400 seconds appears as 01:30:00, with TotalMinutes
        /// equal to 90.
        /// </summary>
        global::System.TimeSpan EstimatedDuration { get; }
        bool IsTrafficBased { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRouteLeg> Legs { get; }
        /// <summary>
        /// LengthInMeters is a double in metres, so 12500 means 12.5 km.
        /// </summary>
        double LengthInMeters { get; }
        global::Windows.Devices.Geolocation.Geopath Path { get; }
    }
}
#pragma warning restore CS0169, CS0649
