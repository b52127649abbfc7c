/*
 * Gives managed code access to a native pointer-exited event-args object from a map elements
 * layer, with its location, point and the one map element involved. The public constructor creates
 * a new native instance through an activation factory that is cached statically and refreshed per
 * calling context. The internal constructor wraps a native reference that already exists. All
 * three read-only properties hand the instance's native reference to ABI helper methods, so each
 * read is a fresh native call.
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
    /// The class is sealed, so the base native reference is used directly as the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs))]
    public sealed class MapElementsLayerPointerExitedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is simply the base native reference, and it is shared by every getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerExitedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// The factory argument comes from the static getter below, so evaluating it fetches or
        /// refreshes the cached factory before the native object is created with the default
        /// interface GUID.
        /// </summary>
        public MapElementsLayerPointerExitedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerPointerExitedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapElementsLayerPointerExitedEventArgs"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapElementsLayerPointerExitedEventArgs"/> on.</param>
        internal MapElementsLayerPointerExitedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Holds the activation factory for all instances; null before the first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapElementsLayerPointerExitedEventArgs"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerPointerExitedEventArgs
        {
            get
            {
                // Copied to a local so a concurrent overwrite cannot split the check from the
                // return.
                var localRef = _activationFactory;
                // A factory that is missing or no longer in the current context causes a lookup by
                // class name, and the result replaces the cache. A current factory is returned
                // unchanged. Concurrent first calls may each do the lookup.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Gives the same false answer for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the value of the 'Location' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerExitedEventArgs);
        }

        /// <summary>Gets the value of the 'MapElement' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            // Returns one MapElement per read, obtained from the native object each time.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgsMethods.MapElement(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerExitedEventArgs);
        }

        /// <summary>Gets the value of the 'Position' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerPointerExitedEventArgs);
        }
    }
}
