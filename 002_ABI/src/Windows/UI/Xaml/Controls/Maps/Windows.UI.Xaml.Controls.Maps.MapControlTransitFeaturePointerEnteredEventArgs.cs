/*
 * Wraps a Windows Runtime event-arguments object and exposes its DisplayName, Location and
 * TransitProperties as read-only properties. Each property read calls an ABI helper with the
 * instance's native reference, so nothing is cached on the managed side. The public constructor
 * creates a new native object through a static activation factory, which is cached and checked
 * again against the current context before reuse. The internal constructor instead wraps a native
 * object that already exists.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerEnteredEventArgs))]
    public sealed class MapControlTransitFeaturePointerEnteredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the last activation factory fetched. It starts null, so the first read of the
        /// property below always fetches one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs;

        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs
        {
            get
            {
                // Reads the field once into a local, so the null test, the context test and the
                // return all use the same reference even if another thread replaces the field
                // meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs__current = __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs;
                if (_objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs__current is not null && _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs__current.IsInCurrentContext)
                {
                    return _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs__current;
                }

                // Reached when nothing is cached or the cached factory belongs to another context.
                // The fresh factory is stored and returned in one step, and if two threads race
                // here, the later store stays in the field.
                return __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgs");
            }
        }

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerEnteredEventArgs => base.NativeObjectReference;

        /// <summary>
        /// DerivedSealed matches this sealed class. The base constructor receives the cached
        /// factory, the default interface GUID and Agile marshaling.
        /// </summary>
        public MapControlTransitFeaturePointerEnteredEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerEnteredEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerEnteredEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapControlTransitFeaturePointerEnteredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance, unlike MapElement further down, which answers true only for its
        /// exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID answers false, so no interface of this object is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Return Type: String
        public string DisplayName
        {
            get
            {
                // Each read is a new native call through the default interface reference, so
                // repeated reads cost one call each and reflect the native object at that moment.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerEnteredEventArgsMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerEnteredEventArgs);
            }
        }

        // Return Type: Windows.Devices.Geolocation.Geopoint
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerEnteredEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerEnteredEventArgs);
            }
        }

        // Return Type: Windows.Foundation.Collections.IMapView`2<String, Object>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerEnteredEventArgsMethods.TransitProperties(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerEnteredEventArgs);
            }
        }
    }
}
