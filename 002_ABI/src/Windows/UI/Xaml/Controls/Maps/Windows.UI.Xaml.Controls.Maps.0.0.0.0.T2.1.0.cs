/*
 * Wraps a native 3D map element so .NET code can read and write its heading, location, model,
 * pitch, roll and scale. Every instance property passes the native reference held by the base
 * class to a static helper in the ABI namespace, so no value is stored on the managed side. The
 * static dependency-property accessors instead go through a statics factory that is fetched once
 * and then cached. The public constructor needs the class activation factory, which is looked up
 * by class name and fetched again whenever the cached one is not valid in the current context.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
    typeof(global::Windows.Foundation.UniversalApiContract), 327680u), global::WindowsRuntime.WindowsRuntimeMetadataAttribute(
    "Windows.Foundation.UniversalApiContract"), global::WindowsRuntime.WindowsRuntimeClassNameAttribute(
    "Windows.UI.Xaml.Controls.Maps.MapElement3D"),
        global::ABI.Windows.UI.Xaml.Controls.Maps.MapElement3DComWrappersMarshallerAttribute,
        global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(
    typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3D))]
    public sealed partial class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement
    {
        /// <summary>
        /// Cached class activation factory. It is null until the public constructor first runs, and
        /// the getter below replaces it whenever it is not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapElement3DMember = default!;
        /// <summary>
        /// Cached statics factory behind the five dependency-property accessors; once it is set, it
        /// is never cleared or checked again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IMapElement3DStaticsMember = default!;

        /// <summary>
        /// Each of these five accessors asks the native statics object for the property on every
        /// read, so repeated reads cross into native code each time.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DStaticsMethods.HeadingProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DStaticsMethods.LocationProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PitchProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DStaticsMethods.PitchProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);
        public static global::Windows.UI.Xaml.DependencyProperty RollProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DStaticsMethods.RollProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ScaleProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DStaticsMethods.ScaleProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);

        /// <summary>
        /// Instance calls use the reference held by the base class, so every property below talks
        /// to the one native object that a constructor created or received.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object through the class factory. It gives the base constructor
        /// the GUID of IMapElement3D as the interface to hold and asks for agile marshaling.
        /// </summary>
        public MapElement3D()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElement3D, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3D).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object instead of activating a new one. It is internal, so only
        /// code in this assembly can supply the reference.
        /// </summary>
        internal MapElement3D(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            nativeObjectReference) : base(nativeObjectReference) { }
/// <summary>
/// Returns the cached class factory while it is valid in the current context. Otherwise it fetches
/// a new one by class name and overwrites the cache, so code that keeps switching contexts fetches
/// again on each switch.
/// </summary>
private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElement3D
{
    get
    {
        if (_MapElement3DMember is { } _MapElement3DRef && _MapElement3DRef.IsInCurrentContext)
        {
            return _MapElement3DRef;
        }

        // The assignment's value is returned, so this caller gets the factory it just fetched even
        // if another thread overwrites the field straight after.
        return _MapElement3DMember = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement3D");
    }
}

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Defers to the base class for every IID, unlike the event-argument wrappers, which answer
        /// false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Heading"/>
        public double Heading
        {
            // Heading, Pitch and Roll are plain doubles passed straight to and from the native
            // object, with no range check made here.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Heading(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Heading(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Location"/>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            // The setter forwards whatever Geopoint it is given, null included, without checking
            // it here.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Location(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Location(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Model"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapModel3D Model
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Model(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Model(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Pitch"/>
        public double Pitch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Pitch(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Pitch(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Roll"/>
        public double Roll
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Roll(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Roll(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElement3D.Scale"/>
        public global::System.Numerics.Vector3 Scale
        {
            // Vector3 is a value type, so the getter returns a copy. Changing its components does
            // not change the element until the whole vector is assigned back.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Scale(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3DMethods.Scale(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3D, value);
        }

        /// <summary>
        /// Fetches the statics factory by class name and the statics interface IID on first use,
        /// and caches it with ??=. Unlike the class factory getter, it never checks the context,
        /// and two racing threads may both fetch, leaving the last write in the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics => _IMapElement3DStaticsMember ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement3D", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElement3DStatics);
    }
}
