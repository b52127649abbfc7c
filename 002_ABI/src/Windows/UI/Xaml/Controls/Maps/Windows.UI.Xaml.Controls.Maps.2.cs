/*
 * Exposes a native pointer-entered event-args object from a map elements layer, giving the
 * location, the point and the single map element concerned. A new native instance is created
 * through a per-type factory held in a static field, which is fetched again when the calling
 * context changes. Instead, the internal constructor can adopt an existing native reference.
 * Getters route each read through ABI helper methods with the instance's native reference, so the
 * managed object holds no copies of the values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Xaml.Controls.Maps;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to

namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// For this sealed type, the native reference from the base doubles as the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs))]
    public sealed class MapElementsLayerPointerEnteredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each getter reads this, which is just the base native reference with no query made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerEnteredEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activation takes the factory from the static getter, computed as a constructor argument,
        /// together with the default interface GUID and the agile marshalling option.
        /// </summary>
        public MapElementsLayerPointerEnteredEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerPointerEnteredEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapElementsLayerPointerEnteredEventArgs"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapElementsLayerPointerEnteredEventArgs"/> on.</param>
        internal MapElementsLayerPointerEnteredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Shared cache of the factory, empty until the first activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapElementsLayerPointerEnteredEventArgs"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerPointerEnteredEventArgs
        {
            get
            {
                // Taking a local copy keeps the context test and the returned value consistent
                // under concurrent writes.
                var localRef = _activationFactory;
                // Returns the cache when it is set and in the current context. On a miss it looks
                // up the factory by class name and overwrites the cache; if threads race, the last
                // writer wins.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any interface ID, so no interface of this type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the value of the 'Location' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerEnteredEventArgs);
        }

        /// <summary>Gets the value of the 'MapElement' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            // A single MapElement, fetched from native code on every read.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgsMethods.MapElement(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerEnteredEventArgs);
        }

        /// <summary>Gets the value of the 'Position' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerEnteredEventArgs);
        }
    }
}
