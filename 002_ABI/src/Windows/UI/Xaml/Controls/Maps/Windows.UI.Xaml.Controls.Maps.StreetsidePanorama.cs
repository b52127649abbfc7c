/*
 * Wraps a Streetside panorama, a DependencyObject with no public constructor: instances come from
 * the two FindNearbyAsync overloads or from wrapping an existing native reference. Both overloads
 * forward to a statics interface that is fetched once and cached in a static field. Location reads
 * through the instance's default interface.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.StreetsidePanorama")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.StreetsidePanoramaComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama))]
    public sealed partial class StreetsidePanorama : global::Windows.UI.Xaml.DependencyObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsidePanorama => NativeObjectReference;
        internal StreetsidePanorama(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        /// <summary>
        /// Forwards without a radius, leaving the search distance to the native side. The returned
        /// async operation yields a panorama when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> FindNearbyAsync(global::Windows.Devices.Geolocation.Geopoint location)
        {
            return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsidePanoramaStaticsMethods.FindNearbyAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsidePanoramaStatics, location);
        }
        /// <summary>
        /// Same search, but with an explicit radius in meters that is passed unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> FindNearbyAsync(global::Windows.Devices.Geolocation.Geopoint location, double radiusInMeters)
        {
            return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsidePanoramaStaticsMethods.FindNearbyAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsidePanoramaStatics, location, radiusInMeters);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid)
            ;
        }
        /// <summary>
        /// Read-only, and each get asks the native object.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsidePanoramaMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsidePanorama);
            }
        }

        /// <summary>
        /// Cached with ??= on the first FindNearbyAsync call and reused by both overloads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsidePanoramaStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.StreetsidePanorama", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IStreetsidePanoramaStatics);
    }
}
