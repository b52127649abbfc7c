/*
 * Exposes a native map line to managed code. Path, stroke color, dashing and thickness are each
 * read or written by one call on the wrapped native object, and nothing is cached on the managed
 * side. Like the polygon wrapper, it is sealed and built only from an existing native reference
 * through an internal constructor, and it uses that reference directly as its default interface.
 * Only two dependency property identifiers are published here, path and dashing, both fetched from
 * the statics interface on each read. The class activation factory is cached in a static field and
 * refetched when it is missing or belongs to another context.
 */
namespace Windows.UI.Xaml.Controls.Maps
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapPolyline")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapPolylineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolyline))]
    public sealed partial class MapPolyline : global::Windows.UI.Xaml.Controls.Maps.MapElement
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapPolylineActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapPolylineStaticsObjectReference;
        /// <summary>
        /// Sealed class, so the native reference itself serves as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public MapPolyline()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapPolyline, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolyline).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Reachable only from this assembly; instances come from wrapping native objects.
        /// </summary>
        internal MapPolyline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same cache rule as the other factories: reuse the factory when it is non-null and
        /// IsInCurrentContext is true, otherwise fetch it by runtime class name and overwrite the
        /// field. Without the context check, a factory obtained in one context could be used from
        /// another.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapPolyline
        {
            get
            {
                var objRef = _mapPolylineActivationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _mapPolylineActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapPolyline");
            }
        }
        /// <summary>
        /// This class exposes only these two identifiers; there is none for thickness or color.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PathProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineStaticsMethods.PathProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolylineStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineStaticsMethods.StrokeDashedProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolylineStatics);
            }
        }
        /// <summary>
        /// Constant true because the sealed type can never be a managed subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Each accessor below crosses into the native object on every call. The Geopath is passed
        /// as is, with no null check here.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.Path(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.Path(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline, value);
            }
        }
        public global::Windows.UI.Color StrokeColor
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline, value);
            }
        }
        public bool StrokeDashed
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeDashed(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeDashed(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline, value);
            }
        }
        /// <summary>
        /// The double goes to the native object unchanged; no managed range check is applied before
        /// the call.
        /// </summary>
        public double StrokeThickness
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapPolylineMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Controls_Maps_IMapPolyline, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapPolylineStatics => _iMapPolylineStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapPolyline", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapPolylineStatics);
    }
}
