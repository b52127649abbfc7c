/*
 * Options that carry a display name and address, both settable, to describe a place when it is
 * created.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("CD33C125-67F1-4BB3-9907-ECCE939B0399")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IPlaceInfoCreateOptions
    {
        /// <summary>
        /// Both are plain strings with setters, so a caller can change either one before passing
        /// the options on.
        /// </summary>
        string DisplayAddress { get; set; }
        string DisplayName { get; set; }
    }
}
#pragma warning restore CS0169, CS0649
