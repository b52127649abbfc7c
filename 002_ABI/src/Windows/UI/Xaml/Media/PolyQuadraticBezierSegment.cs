/*
 * Wraps a native path segment made of quadratic Bezier curves, and exposes its Points collection
 * through the native segment on each get or set. Construction either activates a new native object
 * through a per-context cached factory, or wraps a reference the caller already holds. The static
 * PointsProperty comes from a statics interface that is looked up once and reused. Points is the
 * XAML content property, so points written as element content land in that collection.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.PolyQuadraticBezierSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Points")]
    [global::ABI.Windows.UI.Xaml.Media.PolyQuadraticBezierSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPolyQuadraticBezierSegment))]
    public sealed partial class PolyQuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        /// <summary>
        /// The default interface is IPolyQuadraticBezierSegment, the IID used at activation, so the
        /// native reference serves every instance call without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegment
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Activates a new native segment with agile marshaling. The factory comes from the
        /// context-checked property below.
        /// </summary>
        public PolyQuadraticBezierSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PolyQuadraticBezierSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Builds a wrapper around a reference obtained elsewhere. Being internal, it is reachable
        /// only from this assembly.
        /// </summary>
        internal PolyQuadraticBezierSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PolyQuadraticBezierSegment
        {
            get
            {
                // Returns the cached factory only when it is non-null and belongs to the current
                // context. A thread in another context gets a fresh lookup, which then replaces
                // the cache.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyQuadraticBezierSegment");
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointsProperty
        {
            // Reads the DependencyProperty from the native statics interface each time it is
            // accessed.
            get => ABI.Windows.UI.Xaml.Media.IPolyQuadraticBezierSegmentStaticsMethods.PointsProperty(_objRef_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegmentStatics);
        }
        /// <summary>
        /// Fixed true, since the sealed class means GetType() is always this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        /// <summary>
        /// Defers to PathSegment's rule, with no interface special to this type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        public global::Windows.UI.Xaml.Media.PointCollection Points
        {
            // Reads the collection from the native segment each time, so two reads may return
            // separate wrappers over the same native list.
            get => ABI.Windows.UI.Xaml.Media.IPolyQuadraticBezierSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegment);
            // The new collection replaces the native segment's existing one.
            set => ABI.Windows.UI.Xaml.Media.IPolyQuadraticBezierSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegment, value);
        }

        /// <summary>
        /// Caches the statics interface on first use with no context check, unlike the instance
        /// factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegmentStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyQuadraticBezierSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyQuadraticBezierSegmentStatics);
    }
}
