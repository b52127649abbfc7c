/*
 * Presents a native context-request event-args object from a map elements layer to managed code,
 * exposing a geographic location, a point and a read-only list of map elements. Construction
 * either creates a new native object through an activation factory, or adopts a native reference
 * handed in by the runtime. That factory is kept in a static field and refreshed when the context
 * changes. Each property read is forwarded, as one native call, to a helper in the ABI namespace
 * using the instance's native reference. Nothing is cached between reads.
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
    /// Because the class is sealed, its base native reference can stand in for the default
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs))]
    public sealed class MapElementsLayerContextRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No interface query happens here; the getters reuse the native reference held by the base
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerContextRequestedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// The factory getter is passed as an argument, so the factory is resolved and cached
        /// before the base constructor creates the native object with the default interface's GUID.
        /// </summary>
        public MapElementsLayerContextRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerContextRequestedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapElementsLayerContextRequestedEventArgs"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapElementsLayerContextRequestedEventArgs"/> on.</param>
        internal MapElementsLayerContextRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static, so one factory is shared by all instances; it starts out null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapElementsLayerContextRequestedEventArgs"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayerContextRequestedEventArgs
        {
            get
            {
                // A local copy keeps the null and context tests consistent with the value that is
                // returned.
                var localRef = _activationFactory;
                // A cached factory that is null or outside the current context is replaced by a
                // fresh lookup on the runtime class name; a current one is returned as is. The
                // write is unsynchronized, so simultaneous first calls can each perform the
                // lookup.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports no interface as overridable, for any ID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the value of the 'Location' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerContextRequestedEventArgs);
        }

        /// <summary>Gets the value of the 'MapElements' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            // The list type here is read-only, so callers get an IReadOnlyList rather than a
            // mutable list.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgsMethods.MapElements(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerContextRequestedEventArgs);
        }

        /// <summary>Gets the value of the 'Position' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerContextRequestedEventArgs);
        }
    }
}
