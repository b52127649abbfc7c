/*
 * Wraps a native event-argument object for a pointer entering a map element, exposing the
 * geographic location, the single element entered and the screen position. The properties are
 * read-only and pass the native reference held by the base class to ABI helpers, so nothing is
 * cached on the managed side. New instances are activated through a class factory that is cached
 * but fetched again when it is not valid in the current context. The internal constructor wraps an
 * existing native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
    typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WindowsRuntime.WindowsRuntimeMetadataAttribute(
    "Windows.Foundation.UniversalApiContract"), global::WindowsRuntime.WindowsRuntimeClassNameAttribute(
    "Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs"),
        global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgsComWrappersMarshallerAttribute,
        global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(
    typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs))]
    public sealed class MapElementPointerEnteredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class factory cache, null until first used by the public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapElementPointerEnteredEventArgsMember = default!;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerEnteredEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Creates a new native object through the cached factory, naming
        /// IMapElementPointerEnteredEventArgs as the interface the base class holds.
        /// </summary>
        public MapElementPointerEnteredEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementPointerEnteredEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapElementPointerEnteredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            nativeObjectReference) : base(nativeObjectReference) { }
/// <summary>
/// Returns the cached factory if it is set and valid in this context; otherwise it fetches one by
/// class name, stores it and returns it.
/// </summary>
private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementPointerEnteredEventArgs
{
    get
    {
        if (_MapElementPointerEnteredEventArgsMember is { } _MapElementPointerEnteredEventArgsRef && _MapElementPointerEnteredEventArgsRef.IsInCurrentContext)
        {
            return _MapElementPointerEnteredEventArgsRef;
        }

        return _MapElementPointerEnteredEventArgsMember = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs");
    }
}

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Always false, whatever the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs.Location"/>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgsMethods.Location(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerEnteredEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs.MapElement"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            // Returns one MapElement rather than the list that the click arguments expose; each
            // read goes to the native object.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgsMethods.MapElement(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerEnteredEventArgs);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs.Position"/>
        public global::Windows.Foundation.Point Position
        {
            // Point is a value type, so changing the returned copy does not affect the arguments.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgsMethods.Position(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementPointerEnteredEventArgs);
        }
    }
}
