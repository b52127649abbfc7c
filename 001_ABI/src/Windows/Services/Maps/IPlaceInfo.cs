/*
 * Describes a place by display name, address, shape and identifier, and shows it on screen next to
 * a chosen rectangle.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Popups;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("9A0810B6-31C8-4F6A-9F18-950B4C38951A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IPlaceInfo
    {
        string DisplayAddress { get; }
        string DisplayName { get; }
        global::Windows.Devices.Geolocation.IGeoshape Geoshape { get; }
        string Identifier { get; }

        /// <summary>
        /// The runtime has no overloading by name, so the Overload attribute gives each Show its
        /// own runtime name: Show or ShowWithPreferredPlacement.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Show")]
        void Show(global::Windows.Foundation.Rect selection);

        /// <summary>
        /// This form adds a Placement from the popup namespace, which the other form leaves out.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ShowWithPreferredPlacement")]
        void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement);
    }
}
#pragma warning restore CS0169, CS0649
