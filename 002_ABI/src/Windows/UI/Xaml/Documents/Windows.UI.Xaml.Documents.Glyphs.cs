/*
 * Wraps the native Glyphs element as a FrameworkElement whose instance properties and
 * dependency-property identifiers are native calls. Properties of the default IGlyphs interface
 * use NativeObjectReference directly, while ColorFontPaletteIndex and IsColorFontEnabled go
 * through an IGlyphs2 reference that is queried on first use and cached per instance. Static
 * identifiers come from two statics interfaces of the activation factory, each fetched once and
 * kept in a static property. The public constructor activates a new element through a
 * context-checked factory cache, and the internal constructor wraps an existing native reference.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Documents;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Glyphs")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Documents.GlyphsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IGlyphs))]
public sealed partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement
{
    /// <summary>
    /// Per-instance IGlyphs2 reference; it stays null until ColorFontPaletteIndex or
    /// IsColorFontEnabled is first read or set.
    /// </summary>
    private WindowsRuntimeObjectReference _glyphs2ObjectReference;
    /// <summary>
    /// Static and shared by all instances; the constructor path refreshes it when it is not usable
    /// in the current context.
    /// </summary>
    private static WindowsRuntimeObjectReference _activationFactory;
    private static WindowsRuntimeObjectReference _glyphsStaticsObjectReference;
    private static WindowsRuntimeObjectReference _glyphsStatics2ObjectReference;

    /// <summary>
    /// IGlyphs is the default interface, so the base reference serves without a query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IGlyphs => NativeObjectReference;
    /// <summary>
    /// Only a null cache reaches the NoInlining creation method; later calls read the field.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IGlyphs2 => _glyphs2ObjectReference ?? MakeGlyphs2ObjectReference();

    /// <summary>
    /// Activates a new native Glyphs through the factory, with IGlyphs as the default interface and
    /// Agile marshaling.
    /// </summary>
    public Glyphs()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Glyphs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IGlyphs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Wraps a native reference that already exists instead of activating a new element.
    /// </summary>
    internal Glyphs(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Glyphs
    {
        get
        {
            // A single read into a local, so the context check and the returned object are the
            // same instance.
            WindowsRuntimeObjectReference factory = _activationFactory;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Glyphs");
        }
    }

    /// <summary>
    /// Each identifier read is a native call; ColorFontPaletteIndexProperty and
    /// IsColorFontEnabledProperty go to the IGlyphsStatics2 reference, and the other eight go to
    /// IGlyphsStatics.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ColorFontPaletteIndexProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStatics2Methods.ColorFontPaletteIndexProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.FillProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontRenderingEmSizeProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.FontRenderingEmSizeProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontUriProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.FontUriProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty IndicesProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.IndicesProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStatics2Methods.IsColorFontEnabledProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty OriginXProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.OriginXProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty OriginYProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.OriginYProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty StyleSimulationsProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.StyleSimulationsProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty UnicodeStringProperty { get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsStaticsMethods.UnicodeStringProperty(_objRef_Windows_UI_Xaml_Documents_IGlyphsStatics); }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Unlike a sealed collection that answers false, this one passes the decision on to
    /// FrameworkElement.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// Both accessors use the lazily queried IGlyphs2 reference, so the first get or set here also
    /// performs the interface query.
    /// </summary>
    public int ColorFontPaletteIndex 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphs2Methods.ColorFontPaletteIndex(_objRef_Windows_UI_Xaml_Documents_IGlyphs2); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphs2Methods.ColorFontPaletteIndex(_objRef_Windows_UI_Xaml_Documents_IGlyphs2, value);
    }
    /// <summary>
    /// IGlyphs members like this one call through NativeObjectReference with no query or cache
    /// step.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Brush Fill 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.Fill(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.Fill(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public double FontRenderingEmSize 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.FontRenderingEmSize(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.FontRenderingEmSize(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public global::System.Uri FontUri 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.FontUri(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.FontUri(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public string Indices 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.Indices(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.Indices(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public bool IsColorFontEnabled 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphs2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Documents_IGlyphs2); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphs2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Documents_IGlyphs2, value);
    }
    public double OriginX 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.OriginX(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.OriginX(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public double OriginY 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.OriginY(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.OriginY(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    /// <summary>
    /// The enum value is passed both ways as is; this class adds no range check.
    /// </summary>
    public global::Windows.UI.Xaml.Media.StyleSimulations StyleSimulations 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.StyleSimulations(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.StyleSimulations(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }
    public string UnicodeString 
    { 
        get => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.UnicodeString(_objRef_Windows_UI_Xaml_Documents_IGlyphs); 
        set => global::ABI.Windows.UI.Xaml.Documents.IGlyphsMethods.UnicodeString(_objRef_Windows_UI_Xaml_Documents_IGlyphs, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeGlyphs2ObjectReference()
    {
        // As queries the IGlyphs2 IID, and CompareExchange keeps only the first reference stored,
        // so racing threads end up sharing one.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _glyphs2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IGlyphs2), null);
        // Returns the field, which holds the stored reference even when this thread's result was
        // not the one kept.
        return _glyphs2ObjectReference;
    }

    /// <summary>
    /// The compiler-backed field is filled on first read and never refreshed; unlike the activation
    /// factory getter, no context check runs here. ??= is not atomic, so concurrent first reads may
    /// each fetch, and whichever assignment lands last is kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IGlyphsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Glyphs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IGlyphsStatics2);

    /// <summary>
    /// Same once-only caching for IGlyphsStatics, which serves eight of the ten identifier
    /// properties.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IGlyphsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Glyphs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IGlyphsStatics);
}
