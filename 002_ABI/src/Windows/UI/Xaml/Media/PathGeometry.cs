/*
 * Wraps a native path geometry, exposing its figure list and fill rule as instance properties and
 * their dependency-property identifiers as static properties. Instance reads and writes go through
 * the base native reference, which serves as the default IPathGeometry interface. The static
 * identifiers go through a separate statics reference. Because Figures is the XAML content
 * property, figures written as children of a PathGeometry element end up in this list.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PathGeometry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Figures")]
    [global::ABI.Windows.UI.Xaml.Media.PathGeometryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IPathGeometry))]
    public sealed partial class PathGeometry : global::Windows.UI.Xaml.Media.Geometry
    {
        /// <summary>
        /// Statics reference that is passed to the two dependency-property getters below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPathGeometryStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PathGeometry", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPathGeometryStatics);

        /// <summary>
        /// IPathGeometry is the default interface, so the base native reference is used directly
        /// and no separate query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPathGeometry
        {
            get => NativeObjectReference;
        }

        public PathGeometry()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PathGeometry, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPathGeometry, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PathGeometry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PathGeometry
        {
            get
            {
                // The factory is reused only while it reports IsInCurrentContext; otherwise it is
                // fetched again by class name and stored.
                if (field is { IsInCurrentContext: true } factory)
                {
                    return factory;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PathGeometry");
            }
        }

        /// <summary>
        /// Gets the dependency property object of the <see cref="Figures"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FiguresProperty
        {
            // Each read asks the native statics for the identifier, and nothing is cached in this
            // class.
            get => global::ABI.Windows.UI.Xaml.Media.IPathGeometryStaticsMethods.FiguresProperty(_objRef_Windows_UI_Xaml_Media_IPathGeometryStatics);
        }
        /// <summary>
        /// Gets the dependency property object of the <see cref="FillRule"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IPathGeometryStaticsMethods.FillRuleProperty(_objRef_Windows_UI_Xaml_Media_IPathGeometryStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to Geometry and adds no overridable interface of its own.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets or sets the value of the "Figures" property.
        /// </summary>
        public global::Windows.UI.Xaml.Media.PathFigureCollection Figures
        {
            // The returned PathFigureCollection forwards its edits to the native list it wraps,
            // not to a managed copy.
            get => global::ABI.Windows.UI.Xaml.Media.IPathGeometryMethods.Figures(_objRef_Windows_UI_Xaml_Media_IPathGeometry);
            // Hands the collection wrapper to the native setter, which replaces the whole figure
            // list rather than merging into it.
            set => global::ABI.Windows.UI.Xaml.Media.IPathGeometryMethods.Figures(_objRef_Windows_UI_Xaml_Media_IPathGeometry, value);
        }
        /// <summary>
        /// Gets or sets the value of the "FillRule" property.
        /// </summary>
        public global::Windows.UI.Xaml.Media.FillRule FillRule
        {
            // Get and set both go straight to the native object, and no fill rule value is kept in
            // managed memory.
            get => global::ABI.Windows.UI.Xaml.Media.IPathGeometryMethods.FillRule(_objRef_Windows_UI_Xaml_Media_IPathGeometry);
            set => global::ABI.Windows.UI.Xaml.Media.IPathGeometryMethods.FillRule(_objRef_Windows_UI_Xaml_Media_IPathGeometry, value);
        }
    }
}
