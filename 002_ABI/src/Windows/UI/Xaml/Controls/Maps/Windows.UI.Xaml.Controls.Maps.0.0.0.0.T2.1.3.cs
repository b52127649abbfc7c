/*
 * Wraps a native event-argument object for a pointer leaving a map element, exposing the
 * geographic location, the element left and the screen position. It has the same shape as the
 * pointer-entered wrapper: read-only properties forward to ABI helpers with the base class's
 * native reference. Construction either activates a new object through a per-context cached class
 * factory or wraps a given reference. No state is kept besides the static factory cache.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
    typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WindowsRuntime.WindowsRuntimeMetadataAttribute(
    "Windows.Foundation.UniversalApiContract"), global::WindowsRuntime.WindowsRuntimeClassNameAttribute(
    "Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs"),
        global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgsComWrappersMarshallerAttribute,
        global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(
    typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs))]
    public sealed class MapElementPointerExitedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static factory cache, shared by all instances and null until the public constructor
        /// first needs it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapElementPointerExitedEventArgsMember = default!;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerExitedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object and gives the base constructor the GUID of
        /// IMapElementPointerExitedEventArgs, asking for agile marshaling.
        /// </summary>
        public MapElementPointerExitedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementPointerExitedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapElementPointerExitedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            nativeObjectReference) : base(nativeObjectReference) { }
/// <summary>
/// Fetches a new factory when nothing is cached or when the cached reference is not valid in the
/// calling context, and overwrites the field with it.
/// </summary>
private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementPointerExitedEventArgs
{
    get
    {
        if (_MapElementPointerExitedEventArgsMember is { } _MapElementPointerExitedEventArgsRef && _MapElementPointerExitedEventArgsRef.IsInCurrentContext)
        {
            return _MapElementPointerExitedEventArgsRef;
        }

        return _MapElementPointerExitedEventArgsMember = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs");
    }
}

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// No IID is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs.Location"/>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgsMethods.Location(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerExitedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs.MapElement"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            // Each read asks the native object for the element again; nothing is kept here.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgsMethods.MapElement(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerExitedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs.Position"/>
        public global::Windows.Foundation.Point Position
        {
            // Returned by value, as a copy of the Point.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgsMethods.Position(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerExitedEventArgs);
        }
    }
}
