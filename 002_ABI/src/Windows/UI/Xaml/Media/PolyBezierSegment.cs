/*
 * Wraps a native poly-Bezier path segment whose only state exposed here is its Points collection,
 * which is read from and written to the native segment on each access. An instance is either
 * activated through a factory cached per COM context or built around a native reference the caller
 * already holds. The static PointsProperty comes from a separate statics factory that is cached
 * once. Points is the XAML content property, so points written as markup content go into that
 * collection.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.PolyBezierSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Points")]
    [global::ABI.Windows.UI.Xaml.Media.PolyBezierSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPolyBezierSegment))]
    public sealed partial class PolyBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        /// <summary>
        /// Returned unchanged because the object is wrapped with IPolyBezierSegment as its default
        /// interface, the IID the public constructor passes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyBezierSegment
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Activates through the context-checked factory below, keeping IPolyBezierSegment as the
        /// held interface and using agile marshaling.
        /// </summary>
        public PolyBezierSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PolyBezierSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyBezierSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal PolyBezierSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PolyBezierSegment
        {
            get
            {
                // The cached factory is reused only while it is in the current context; the null
                // field on the first call also falls through to a fresh lookup.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyBezierSegment");
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointsProperty
        {
            // Each read calls through the statics reference; only that reference is cached, not
            // the returned DependencyProperty.
            get => ABI.Windows.UI.Xaml.Media.IPolyBezierSegmentStaticsMethods.PointsProperty(_objRef_Windows_UI_Xaml_Media_IPolyBezierSegmentStatics);
        }
        /// <summary>
        /// The class is sealed, so this is true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        public global::Windows.UI.Xaml.Media.PointCollection Points
        {
            // Returns whatever collection the native segment holds, wrapped for .NET, not a copy
            // kept by this object.
            get => ABI.Windows.UI.Xaml.Media.IPolyBezierSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyBezierSegment);
            // Replaces the native segment's collection with the given one.
            set => ABI.Windows.UI.Xaml.Media.IPolyBezierSegmentMethods.Points(_objRef_Windows_UI_Xaml_Media_IPolyBezierSegment, value);
        }

        /// <summary>
        /// The statics interface is queried from the factory on first use and kept without a
        /// context check, unlike the instance factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPolyBezierSegmentStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PolyBezierSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPolyBezierSegmentStatics);
    }
}
