/*
 * Exposes the display name, location and transit properties of a native Windows Runtime
 * event-arguments object, each fetched through an ABI helper at the moment it is read. The class
 * is sealed and keeps one static reference to its activation factory, which the public constructor
 * uses to create a fresh native object. That cached factory is reused only while it is in the
 * current context. Otherwise it is fetched anew and stored.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureRightTappedEventArgs))]
    public sealed class MapControlTransitFeatureRightTappedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. The property below fills it lazily and overwrites it whenever a
        /// context change makes the old factory unusable.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs;

        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs
        {
            get
            {
                // A single read of the shared field into a local keeps the checks that follow
                // consistent under concurrent writes.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs__current = __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs;
                if (_objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs__current is not null && _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs__current.IsInCurrentContext)
                {
                    return _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs__current;
                }

                // Fetches the factory by runtime class name, stores it for later calls and returns
                // it. There is no lock, so two threads arriving together may both fetch, and the
                // last store wins.
                return __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgs");
            }
        }

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureRightTappedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// This public path creates a brand-new native object. It passes DerivedSealed, the cached
        /// factory, the default interface's GUID and Agile marshaling to the base.
        /// </summary>
        public MapControlTransitFeatureRightTappedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureRightTappedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureRightTappedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, without touching the factory.
        /// </summary>
        internal MapControlTransitFeatureRightTappedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A constant true, as in the other sealed event-argument classes here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Rejects every IID as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Return Type: String
        public string DisplayName
        {
            get
            {
                // Forwards to the ABI helper with the default interface reference. That reference
                // is the base NativeObjectReference itself, so no interface conversion happens
                // first.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureRightTappedEventArgsMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureRightTappedEventArgs);
            }
        }

        // Return Type: Windows.Devices.Geolocation.Geopoint
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                // Each read is a fresh native call, so consecutive reads are separate calls.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureRightTappedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureRightTappedEventArgs);
            }
        }

        // Return Type: Windows.Foundation.Collections.IMapView`2<String, Object>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureRightTappedEventArgsMethods.TransitProperties(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureRightTappedEventArgs);
            }
        }
    }
}
