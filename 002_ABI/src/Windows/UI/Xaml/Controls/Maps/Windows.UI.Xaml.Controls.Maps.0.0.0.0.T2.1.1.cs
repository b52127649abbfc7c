/*
 * Wraps a native event-argument object for a click on map elements, exposing its geographic
 * location, the list of elements hit and the screen position. All three properties are read-only
 * and pass the native reference held by the base class to ABI helpers, so each read goes to the
 * native object. The public constructor activates a new native object through a class factory that
 * is cached per context. The internal constructor wraps an object that already exists.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
    typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WindowsRuntime.WindowsRuntimeMetadataAttribute(
    "Windows.Foundation.UniversalApiContract"), global::WindowsRuntime.WindowsRuntimeClassNameAttribute(
    "Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs"),
        global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgsComWrappersMarshallerAttribute,
        global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(
    typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs))]
    public sealed class MapElementClickEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class factory cache. It stays null until the public constructor first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapElementClickEventArgsMember = default!;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementClickEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object and gives the base constructor the GUID of
        /// IMapElementClickEventArgs, asking for agile marshaling.
        /// </summary>
        public MapElementClickEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementClickEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapElementClickEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            nativeObjectReference) : base(nativeObjectReference) { }
/// <summary>
/// Reuses the cached factory only while it is valid in the current context; otherwise it fetches a
/// new one by class name and stores it.
/// </summary>
private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementClickEventArgs
{
    get
    {
        if (_MapElementClickEventArgsMember is { } _MapElementClickEventArgsRef && _MapElementClickEventArgsRef.IsInCurrentContext)
        {
            return _MapElementClickEventArgsRef;
        }

        return _MapElementClickEventArgsMember = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs");
    }
}

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface of this object is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs.Location"/>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgsMethods.Location(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementClickEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs.MapElements"/>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            // The list comes from the ABI helper on every read, so keep one result rather than
            // reading the property again inside a loop.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgsMethods.MapElements(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementClickEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs.Position"/>
        public global::Windows.Foundation.Point Position
        {
            // Point is a value type, so each read returns a separate copy.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgsMethods.Position(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementClickEventArgs);
        }
    }
}
