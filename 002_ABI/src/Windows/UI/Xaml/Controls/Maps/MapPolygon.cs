/*
 * Exposes a native filled map shape to managed code. Each color, outline and path property is read
 * or written by a direct call into the native object, with no managed copy of the value. The
 * object is always wrapped around an existing native reference because the only constructor is
 * internal. Because the class is sealed, that reference also serves as its default interface. A
 * second interface, needed only for the multi-path Paths list, is obtained lazily. The dependency
 * property identifiers come from the statics interface on every read, while the class activation
 * factory is cached and refetched when the calling context changes.
 */
namespace Windows.UI.Xaml.Controls.Maps
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapPolygon")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapPolygonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon))]
    public sealed partial class MapPolygon : global::Windows.UI.Xaml.Controls.Maps.MapElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapPolygon2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapPolygonActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapPolygonStaticsObjectReference;
        /// <summary>
        /// The class is sealed, so the wrapped native reference is always the default interface and
        /// needs no separate lookup or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Returns the cached second-interface reference or calls
        /// CreateIMapPolygon2ObjectReference. Only Paths goes through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon2
        {
            get
            {
                return _iMapPolygon2ObjectReference ?? CreateIMapPolygon2ObjectReference();
            }
        }

        public MapPolygon()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapPolygon, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal only, so managed callers never construct a polygon directly; they receive one
        /// wrapped around a native object.
        /// </summary>
        internal MapPolygon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context.
        /// Example: the first read finds null, fetches the factory by class name and stores it. A
        /// later read from a context where IsInCurrentContext is false fetches again and overwrites
        /// the field. There is no lock, so concurrent first reads may each fetch before one
        /// assignment wins.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapPolygon
        {
            get
            {
                var objRef = _mapPolygonActivationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _mapPolygonActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapPolygon");
            }
        }
        /// <summary>
        /// Dependency property identifiers for binding and styling. Each read calls the statics
        /// interface again instead of keeping the result in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PathProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonStaticsMethods.PathProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygonStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonStaticsMethods.StrokeDashedProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygonStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonStaticsMethods.StrokeThicknessProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygonStatics);
            }
        }
        /// <summary>
        /// Always true: the class is sealed, so an instance is never a managed subclass, and no
        /// GetType test is needed as in the unsealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Defers to the base map element; this class adds no overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// This property and the ones after it each make a single native call per accessor. A set
        /// goes straight through with no managed range or null check. A get returns whatever the
        /// native object holds at that moment.
        /// </summary>
        public global::Windows.UI.Color FillColor
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.FillColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.FillColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon, value);
            }
        }
        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.Path(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.Path(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon, value);
            }
        }
        /// <summary>
        /// Read-only and reached through the second interface. There is no setter, so the returned
        /// IList is the only way to reach the polygon's collection of paths. The first read may
        /// trigger the lazy interface lookup.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> Paths
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygon2Methods.Paths(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon2);
            }
        }
        public global::Windows.UI.Color StrokeColor
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon, value);
            }
        }
        public bool StrokeDashed
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeDashed(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeDashed(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon, value);
            }
        }
        /// <summary>
        /// The double is passed unchanged, so negative or non-finite thickness values reach the
        /// native object without any check here.
        /// </summary>
        public double StrokeThickness
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolygonMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygon, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapPolygon2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMapPolygon2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapPolygon2), null);
            return _iMapPolygon2ObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapPolygonStatics => _iMapPolygonStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapPolygon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapPolygonStatics);
    }
}
