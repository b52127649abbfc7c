/*
 * A postal address broken into read-only string parts, from building floor and room out to country
 * and continent.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("CFA7A973-A3B4-4494-B3FF-CBA94DB69699")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapAddress
    {
        string BuildingFloor { get; }
        string BuildingName { get; }
        string BuildingRoom { get; }
        string BuildingWing { get; }
        string Continent { get; }
        string Country { get; }
        /// <summary>
        /// Codes such as CountryCode and RegionCode sit beside the full names, so a caller can
        /// display one and match on the other.
        /// </summary>
        string CountryCode { get; }
        string District { get; }
        string Neighborhood { get; }
        /// <summary>
        /// PostCode and StreetNumber are strings, so leading zeros and values such as "12A" are
        /// kept as given.
        /// </summary>
        string PostCode { get; }
        string Region { get; }
        string RegionCode { get; }
        string Street { get; }
        string StreetNumber { get; }
        string Town { get; }
    }
}
#pragma warning restore CS0169, CS0649
