/*
 * Wraps a native wrap grid panel, exposing item size, maximum rows or columns, orientation and
 * child alignment as read-write properties, plus the matching dependency-property identifiers as
 * statics. Public construction activates a new native instance through an activation factory that
 * is reused only while it belongs to the current context. Instance properties go through the
 * default interface, which is the object's own native reference. The statics factory is a separate
 * reference, fetched once by class name and interface IID and then kept.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.WrapGrid")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.WrapGridComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWrapGrid))]
    public sealed partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
    {
        /// <summary>
        /// Cached activation factory, replaced whenever it is not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_WrapGrid;
        /// <summary>
        /// Cached statics factory, filled on first use and never replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_IWrapGridStatics;
        /// <summary>
        /// Default interface: the native reference itself, used by every instance property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWrapGrid => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance as a sealed, agile object and requests IWrapGrid by the
        /// GUID of the managed interface type.
        /// </summary>
        public WrapGrid()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_WrapGrid, typeof(global::Windows.UI.Xaml.Controls.IWrapGrid).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native grid that already exists, without activating a new one.
        /// </summary>
        internal WrapGrid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context; otherwise
        /// fetches a new one by class name and overwrites the cache, so a call from another context
        /// always gets a factory for that context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_WrapGrid
        {
            get
            {
                var factory = __objRef_Windows_UI_Xaml_Controls_WrapGrid;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __objRef_Windows_UI_Xaml_Controls_WrapGrid = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.WrapGrid");
            }
        }
        /// <summary>
        /// Each identifier is fetched through the statics factory on every read; only the factory
        /// is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.HorizontalChildrenAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.ItemHeightProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.ItemWidthProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.MaximumRowsOrColumnsProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty => ABI.Windows.UI.Xaml.Controls.IWrapGridStaticsMethods.VerticalChildrenAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IWrapGridStatics);
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Every getter and setter below calls native code directly; no value is kept on the
        /// managed side.
        /// </summary>
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalChildrenAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.HorizontalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.HorizontalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }
        /// <summary>
        /// Item height is stored by the native grid; reads return what native code currently holds.
        /// </summary>
        public double ItemHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }
        /// <summary>
        /// Item width follows the same path as ItemHeight, through the default interface.
        /// </summary>
        public double ItemWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }
        /// <summary>
        /// The limit is passed to native code as given; this wrapper does no range check of its
        /// own.
        /// </summary>
        public int MaximumRowsOrColumns
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }
        /// <summary>
        /// Orientation is read and written on the native object on each access.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }
        /// <summary>
        /// Vertical child alignment is stored and reported by the native grid.
        /// </summary>
        public global::Windows.UI.Xaml.VerticalAlignment VerticalChildrenAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.VerticalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IWrapGrid);
            set => global::ABI.Windows.UI.Xaml.Controls.IWrapGridMethods.VerticalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IWrapGrid, value);
        }

        /// <summary>
        /// Fetched by class name and statics IID on first access; the ??= is not synchronized, so
        /// concurrent first reads may each fetch a factory and the later store remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWrapGridStatics => __objRef_Windows_UI_Xaml_Controls_IWrapGridStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.WrapGrid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IWrapGridStatics);
    }
}
#pragma warning restore CS0169
