/*
 * The result of a location lookup, which pairs a read-only list of locations with a status.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("43F1F179-E8CC-45F6-BED2-54CCBF965D9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMapLocationFinderResult
    {
        /// <summary>
        /// Locations is an IReadOnlyList, so callers can index and count it but not add to it. Read
        /// Status alongside it to learn how the lookup ended.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapLocation> Locations { get; }
        global::Windows.Services.Maps.MapLocationFinderStatus Status { get; }
    }
}
#pragma warning restore CS0169, CS0649
