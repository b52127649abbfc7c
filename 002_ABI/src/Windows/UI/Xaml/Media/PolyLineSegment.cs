/*
 * Wraps a native polyline path segment and exposes its Points collection, so that each get or set
 * crosses to the native segment. An instance is activated through a factory that is cached and
 * fetched again when the COM context changes, or is wrapped around a native reference that already
 * exists. The static PointsProperty is read through a statics interface fetched once and kept.
 * Points is the XAML content property, so markup content fills that collection.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.PolyLineSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Points")]
    [global::ABI.Windows.UI.Xaml.Media.PolyLineSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPolyLineSegment))]
    public sealed partial class PolyLineSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        /// <summary>
        /// No query is needed, because the native reference is already IPolyLineSegment, the
        /// default interface given to the base at creation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyLineSegment
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Passes the context-checked factory, the IPolyLineSegment IID and agile marshaling to
        /// PathSegment, with DerivedSealed matching this sealed class.
        /// </summary>
        public PolyLineSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PolyLineSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyLineSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference with no activation; only code in this assembly can
        /// call it.
        /// </summary>
        internal PolyLineSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PolyLineSegment
        {
            get
            {
                // When the field is null or belongs to another COM context the pattern fails, and
                // the lookup below replaces the cache.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyLineSegment");
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointsProperty
        {
            // Goes through the statics reference on every read; the DependencyProperty itself is
            // not cached here.
            get => ABI.Windows.UI.Xaml.Media.IPolyLineSegmentStaticsMethods.PointsProperty(_objRef_Windows_UI_Xaml_Media_IPolyLineSegmentStatics);
        }
        /// <summary>
        /// True for every instance, since the sealed class rules out a .NET subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        public global::Windows.UI.Xaml.Media.PointCollection Points
        {
            // Each read fetches the collection reference from the native segment again.
            get => ABI.Windows.UI.Xaml.Media.IPolyLineSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyLineSegment);
            // Setting Points hands the collection to the native segment, which then holds it.
            set => ABI.Windows.UI.Xaml.Media.IPolyLineSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyLineSegment, value);
        }

        /// <summary>
        /// Fetched on first use and kept for all later calls, with no current-context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyLineSegmentStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyLineSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyLineSegmentStatics);
    }
}
