/*
 * Wraps the native VariableSizedWrapGrid panel so its layout settings and attached span values can
 * be read and written from .NET, with every getter and setter forwarded to ABI helper methods.
 * Instance properties go through NativeObjectReference, which already is the default
 * IVariableSizedWrapGrid interface, so no per-instance cache is kept. Static members rely on two
 * class-wide references. The activation factory, used by the public constructor, is re-fetched
 * whenever the cached one is not valid in the calling context; the statics interface is fetched
 * once and kept. The public constructor creates a new native object, while the internal one wraps
 * an existing native pointer.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// The partial of the runtime class projected object.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.VariableSizedWrapGrid")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[ABI.Windows.UI.Xaml.Controls.VariableSizedWrapGridComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid))]
public sealed partial class VariableSizedWrapGrid : Panel
{
    /// <summary>
    /// The cached <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the activation factory of the <see cref="global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid"/> type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_VariableSizedWrapGridFactoryObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/> interface.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStaticsObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid"/> interface.
    /// </summary>
    /// <remarks>
    /// Returns <see cref="WindowsRuntimeObject.NativeObjectReference"/>.
    /// </remarks>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid
    {
        // Returning NativeObjectReference directly works because the instance was created or
        // wrapped with the default interface, so each instance property below uses it without a
        // query.
        get => NativeObjectReference;
    }

    /// <summary>
    /// Activates a new native grid. The DerivedSealed marker picks the base constructor overload
    /// for sealed types, and the factory reference comes from the context-checked getter below. The
    /// IID is read by reference from ABI.InterfaceIIDs, and Agile is passed as the marshaling type.
    /// </summary>
    public VariableSizedWrapGrid()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_VariableSizedWrapGrid, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid"/> instance representing an existing COM interface pointer.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native COM object.</param>
    internal VariableSizedWrapGrid(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the activation factory of the <see cref="global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid"/> type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_VariableSizedWrapGrid
    {
        get
        {
            // Copies the field to a local once, so the null test, the context test and the return
            // all see one instance even if another thread replaces the field meanwhile.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = _global_Windows_UI_Xaml_Controls_VariableSizedWrapGridFactoryObjRef;

            // A cached factory is reused only while it reports being in the current context. A
            // factory fetched under another context is not returned here.
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            // Otherwise fetches a fresh factory and overwrites the cache with a plain store.
            // Example: a call from context A caches factory FA; a later call from context B finds
            // FA out of context and stores FB; a following call back in A then sees FB out of
            // context and fetches again.
            return _global_Windows_UI_Xaml_Controls_VariableSizedWrapGridFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.VariableSizedWrapGrid");
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static int GetRowSpan(global::Windows.UI.Xaml.UIElement element)
    {
        // Static getter and setter pairs take the target element explicitly and go through the
        // statics reference, so no grid instance is needed to read or write a span.
        return global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.GetRowSpan(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics, element);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static void SetRowSpan(global::Windows.UI.Xaml.UIElement element, int value)
    {
        // The span value is forwarded unchecked, so any range rule is left to the native side.
        global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.SetRowSpan(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics, element, value);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static int GetColumnSpan(global::Windows.UI.Xaml.UIElement element)
    {
        return global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.GetColumnSpan(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics, element);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static void SetColumnSpan(global::Windows.UI.Xaml.UIElement element, int value)
    {
        // Mirrors SetRowSpan for the column axis, through the same statics reference.
        global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.SetColumnSpan(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics, element, value);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty ColumnSpanProperty
    {
        // Each dependency property identifier is requested from the statics interface on every
        // read. Nothing is cached per property, only the statics reference itself.
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.ColumnSpanProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.HorizontalChildrenAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.ItemHeightProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.ItemWidthProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.MaximumRowsOrColumnsProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty RowSpanProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.RowSpanProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridStaticsMethods.VerticalChildrenAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference
    {
        // Constant true because the type is sealed, so the wrapper always sits directly over its
        // native object. Compare UserControl, which returns true only when the runtime type is
        // exactly UserControl.
        get => true;
    }

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid)
    {
        // Unlike UIElementCollection, which answers false outright, this defers to the Panel
        // chain, so any interface the base classes treat as overridable stays so here.
        return base.IsOverridableInterface(in iid);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.HorizontalChildrenAlignment"/>
    public global::Windows.UI.Xaml.HorizontalAlignment HorizontalChildrenAlignment
    {
        // Instance properties forward each get and set straight to the native object. No value is
        // cached, so a read right after a set returns whatever the native side stored.
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.HorizontalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.HorizontalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemHeight"/>
    public double ItemHeight
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        // ItemHeight and ItemWidth are doubles passed through as-is, with no NaN or negative check
        // on the managed side.
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemWidth"/>
    public double ItemWidth
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.MaximumRowsOrColumns"/>
    public int MaximumRowsOrColumns
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        // MaximumRowsOrColumns is forwarded as an int without a range check here.
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.Orientation"/>
    public global::Windows.UI.Xaml.Controls.Orientation Orientation
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        // Orientation and the two alignment properties pass their projected enum values through
        // unchanged.
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.VerticalChildrenAlignment"/>
    public global::Windows.UI.Xaml.VerticalAlignment VerticalChildrenAlignment
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.VerticalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid);
        set => global::ABI.Windows.UI.Xaml.Controls.IVariableSizedWrapGridMethods.VerticalChildrenAlignment(_objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGrid, value);
    }

    /// <summary>
    /// Fetched once with ??= and never re-checked for context, unlike the factory getter. If two
    /// threads race on first use, each may fetch a statics reference, and the last assignment is
    /// the one kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics => _global_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.VariableSizedWrapGrid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IVariableSizedWrapGridStatics);
}
