/*
 * A found location that combines a structured address, display text and a geographic point.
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
    [global::System.Runtime.InteropServices.Guid("3C073F57-0DA4-42E8-9EE2-A96FCF2371DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapLocation
    {
        /// <summary>
        /// Address gives a MapAddress object with separate parts, while Point gives the
        /// coordinates, so one location carries both the text and the position.
        /// </summary>
        global::Windows.Services.Maps.MapAddress Address { get; }
        string Description { get; }
        string DisplayName { get; }
        global::Windows.Devices.Geolocation.Geopoint Point { get; }
    }
}
#pragma warning restore CS0169, CS0649
