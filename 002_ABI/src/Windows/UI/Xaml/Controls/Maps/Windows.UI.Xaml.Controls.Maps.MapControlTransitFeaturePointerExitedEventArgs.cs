/*
 * Presents a Windows Runtime event-arguments object as a sealed .NET class with three read-only
 * values: DisplayName, Location and TransitProperties. A property read hands the object's native
 * reference to the matching ABI helper and returns the result without keeping a copy. The public
 * constructor goes through a static activation factory. That factory is fetched once and fetched
 * again whenever the cached one is not usable in the current context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerExitedEventArgs))]
    public sealed class MapControlTransitFeaturePointerExitedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the factory property. Only that property writes it, and it stays null
        /// until the public constructor first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs;

        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs__current = __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs;
                // A cached factory is reused only when it exists and IsInCurrentContext is true.
                // If either test fails, control moves on to the fetch below.
                if (_objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs__current is not null && _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs__current.IsInCurrentContext)
                {
                    return _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs__current;
                }

                // Replaces whatever was cached, including a factory from another context, and
                // returns the new one. Concurrent callers may each fetch, and the last write is
                // kept.
                return __objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgs");
            }
        }

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerExitedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Builds a new native object from the cached factory, passing DerivedSealed, the GUID of
        /// the default interface and Agile marshaling to the base constructor.
        /// </summary>
        public MapControlTransitFeaturePointerExitedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeaturePointerExitedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerExitedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when a native object already exists; the factory property is not read on this path.
        /// </summary>
        internal MapControlTransitFeaturePointerExitedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, since a sealed type has no subclass instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Return Type: String
        public string DisplayName
        {
            get
            {
                // The value is not cached: every access calls into native code, so read it once
                // into a local when it is needed several times.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerExitedEventArgsMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerExitedEventArgs);
            }
        }

        // Return Type: Windows.Devices.Geolocation.Geopoint
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerExitedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerExitedEventArgs);
            }
        }

        // Return Type: Windows.Foundation.Collections.IMapView`2<String, Object>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties
        {
            get
            {
                // The result is typed as IReadOnlyDictionary, so the transit property map offers
                // lookup and enumeration but no way to add or remove entries through this
                // interface.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeaturePointerExitedEventArgsMethods.TransitProperties(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeaturePointerExitedEventArgs);
            }
        }
    }
}
