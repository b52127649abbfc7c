/*
 * Wraps a runtime location object, pairing a geographic point with its display name, description
 * and structured address. All four getters go through the single default interface reference that
 * the base class holds. Each read is a new call into the native object. The Address getter hands
 * back a MapAddress wrapper, so a location is the usual way to reach the address parts defined in
 * that class.
 */
using ABI.Windows.Services.Maps;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapLocation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapLocationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapLocation))]
    public sealed class MapLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapLocation => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="MapLocation"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapLocation(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns the MapAddress wrapper produced by the interop helper. That wrapper's own
        /// getters make further native calls, so walking a location's address costs one call for
        /// each part read.
        /// </summary>
        public global::Windows.Services.Maps.MapAddress Address
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationMethods.Address(_objRef_Windows_Services_Maps_IMapLocation);
            }
        }
        public string Description
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationMethods.Description(_objRef_Windows_Services_Maps_IMapLocation);
            }
        }
        public string DisplayName
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationMethods.DisplayName(_objRef_Windows_Services_Maps_IMapLocation);
            }
        }
        /// <summary>
        /// The point is returned as a Geopoint from the geolocation namespace, the same type that
        /// FindLocationsAtAsync takes as its query.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationMethods.Point(_objRef_Windows_Services_Maps_IMapLocation);
            }
        }
    }
}
