/*
 * Exposes the native wrap-grid panel to managed code as a sealed Panel subclass in which each
 * instance property is a one-line call into an ABI helper, passing the object reference for the
 * interface that declares that member. Members of IItemsWrapGrid use the native reference the base
 * class already holds. The second interface, IItemsWrapGrid2, is queried from that reference on
 * first use and cached per instance through a compare-exchange that tolerates races. Static
 * dependency-property getters go through two statics factory references that are fetched lazily
 * and kept in static fields. The parameterless constructor activates a new native object through a
 * class factory reference that is refetched whenever the cached one belongs to another context.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0060

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Controls.ItemsWrapGrid">Learn more about Windows.UI.Xaml.Controls.ItemsWrapGrid on learn.microsoft.com.</see>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsWrapGrid")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Controls.ItemsWrapGridComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid))]
public sealed partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel
{
    // Interface object reference fields.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2_backing;

    // Factory fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsWrapGrid_backing;

    // Statics fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics_backing;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics2_backing;

    /// <summary>
    /// Activates a fresh native object. The base constructor receives the class factory from the
    /// property below, the IItemsWrapGrid IID to request, and Agile marshaling. The default
    /// DerivedSealed value only selects which base constructor overload runs.
    /// </summary>
    public ItemsWrapGrid()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemsWrapGrid, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsWrapGrid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    // Constructor for the native instantiation API.
    internal ItemsWrapGrid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    // IItemsWrapGrid object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid
    {
        get
        {
            // The default interface needs no query and no caching field. The public constructor
            // asks the factory for the IItemsWrapGrid IID, so the reference the base class holds
            // is used directly as the IItemsWrapGrid reference.
            return NativeObjectReference;
        }
    }

    // IItemsWrapGrid2 object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2
    {
        get
        {
            // The fast path is a single field read. The slow path runs only while the field is
            // still null, so after the first successful query every access reuses the same
            // reference.
            return _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2_backing ?? CreateObjRefIItemsWrapGrid2();
        }
    }

    // Factory object reference.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsWrapGrid
    {
        get
        {
            // The static field is copied to a local once, so the null check and the context check
            // below both test the same object even if another thread replaces the field in
            // between.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _objRef_Windows_UI_Xaml_Controls_ItemsWrapGrid_backing;
            // A cached factory is reused only from the COM context it was obtained in. For
            // example, a factory fetched on one thread's apartment and then read from a thread in
            // a different context fails IsInCurrentContext and falls through to a fresh fetch.
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }

            // The newly fetched factory overwrites the shared cache, so callers that alternate
            // between two contexts refetch on each switch. If two fetches run at once, whichever
            // store happens last is the one kept.
            return _objRef_Windows_UI_Xaml_Controls_ItemsWrapGrid_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsWrapGrid");
        }
    }

    // IItemsWrapGridStatics2 static methods.
    // (No static methods)

    // IItemsWrapGridStatics static methods.
    // (No static methods)

    // IItemsWrapGridStatics2 static properties.

    /// <summary>
    /// Gets the <see cref="AreStickyGroupHeadersEnabledProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty
    {
        // Nothing is cached at this level. Each read passes the lazily fetched
        // IItemsWrapGridStatics2 factory to the ABI helper and returns whatever DependencyProperty
        // the helper produces.
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStatics2Methods.AreStickyGroupHeadersEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics2);
    }

    // IItemsWrapGridStatics static properties.

    /// <summary>
    /// Gets the <see cref="CacheLengthProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty
    {
        // This getter and the six that follow share the IItemsWrapGridStatics factory. That
        // factory is fetched by whichever of the seven runs first and is then reused by all of
        // them.
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.CacheLengthProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="GroupHeaderPlacementProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.GroupHeaderPlacementProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="GroupPaddingProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.GroupPaddingProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="ItemHeightProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.ItemHeightProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="ItemWidthProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.ItemWidthProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="MaximumRowsOrColumnsProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.MaximumRowsOrColumnsProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    /// <summary>
    /// Gets the <see cref="OrientationProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
    }

    // Implicit interface implementations.

    /// <summary>Gets whether <see cref="NativeObjectReference"/> implements the requested interface.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>Gets whether the type implements the specified interface.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        => base.IsOverridableInterface(in iid);

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid2.AreStickyGroupHeadersEnabled"/>
    public bool AreStickyGroupHeadersEnabled { get
    {
        // Sticky group headers belong to the second interface. The first read or write of this
        // property therefore triggers the IItemsWrapGrid2 query in CreateObjRefIItemsWrapGrid2,
        // and later calls reuse the cached reference.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGrid2Methods.AreStickyGroupHeadersEnabled(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2);
    }
    set
    {
        // The value goes straight to the native setter; this wrapper checks nothing itself.
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGrid2Methods.AreStickyGroupHeadersEnabled(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.CacheLength"/>
    public double CacheLength { get
    {
        // CacheLength and every member below it use the base native reference, so none of them
        // triggers an interface query.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.CacheLength(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        // Any double is forwarded unchanged, including NaN or a negative number. The wrapper
        // itself rejects nothing.
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.CacheLength(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.FirstCacheIndex"/>
    public int FirstCacheIndex { get
    {
        // There is no setter, so this index is read-only from managed code. Each read makes a
        // fresh native call and never returns a cached value.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.FirstCacheIndex(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.FirstVisibleIndex"/>
    public int FirstVisibleIndex { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.FirstVisibleIndex(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.GroupHeaderPlacement"/>
    public global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement GroupHeaderPlacement { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.GroupHeaderPlacement(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.GroupHeaderPlacement(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.GroupPadding"/>
    public global::Windows.UI.Xaml.Thickness GroupPadding { get
    {
        // Thickness is a struct, so the getter returns a copy. Changing fields on that copy does
        // not reach the panel until the whole value is assigned back through the setter.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.GroupPadding(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.GroupPadding(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.ItemHeight"/>
    public double ItemHeight { get
    {
        // Like every getter here, each read crosses into native code. Nothing is remembered
        // between reads, so a value changed natively is seen on the next read.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.ItemWidth"/>
    public double ItemWidth { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.LastCacheIndex"/>
    public int LastCacheIndex { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.LastCacheIndex(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.LastVisibleIndex"/>
    public int LastVisibleIndex { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.LastVisibleIndex(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.MaximumRowsOrColumns"/>
    public int MaximumRowsOrColumns { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.MaximumRowsOrColumns(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.Orientation"/>
    public global::Windows.UI.Xaml.Controls.Orientation Orientation { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IItemsWrapGrid.ScrollingDirection"/>
    public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get
    {
        // Read-only in this wrapper. The value is only reported by the native panel, and no setter
        // exists to change it.
        return global::ABI.Windows.UI.Xaml.Controls.IItemsWrapGridMethods.ScrollingDirection(_objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid);
    }}

    /// <summary>
    /// NoInlining keeps this slow path out of the getter that calls it, so the getter stays a small
    /// null-coalescing check that can be inlined.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIItemsWrapGrid2()
    {
        // Queries the native object for IItemsWrapGrid2 and stores the result only if the field is
        // still null. If two threads race, say A stores reference RA first, B's exchange finds RA
        // already there and leaves it. Both then return RA, so each instance keeps one shared
        // reference and B's own result is not stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsWrapGrid2), null);
        // Reads the field back instead of using the exchange's return value. That return value is
        // the old contents, which is null when this call's store won, while the field holds the
        // winner in either case.
        return _objRef_Windows_UI_Xaml_Controls_IItemsWrapGrid2_backing;
    }

    /// <summary>
    /// The field-backed ??= fetches this statics factory on first use and keeps it, with no context
    /// check, unlike the class factory above. Two threads arriving together may each fetch one, and
    /// the later store remains.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsWrapGrid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsWrapGridStatics2);

    /// <summary>
    /// Same lazy, process-wide fetch for the first statics interface, which the seven
    /// dependency-property getters read.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsWrapGridStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsWrapGrid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsWrapGridStatics);
}
