/*
 * Wraps a native Windows Runtime text block so .NET code can use it. Every public property and
 * method forwards to a static helper along with a per-interface object reference. ITextBlock calls
 * use the base class's native reference directly. References for ITextBlock2 through ITextBlock7
 * are queried from it on first use and cached per instance with a compare-and-swap, so racing
 * threads end up sharing one. Dependency-property identifiers come through statics factory
 * references held in static storage, and events subscribe through event-source objects created
 * lazily in the same race-tolerant way; XAML child content is routed to Inlines.
 */
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls;
#pragma warning disable CA1416

[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Controls.ITextBlock))]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextBlock")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.UI.Xaml.Controls.TextBlockComWrappersMarshallerAttribute]
[global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Inlines")]
public sealed partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement
{
    /// <summary>
    /// Cache for the ITextBlock2 reference; it stays null until a member needing that interface
    /// first runs, is then set once by its Make_ method and is never cleared afterwards. The
    /// ITextBlock3 to ITextBlock7 fields below follow the same rule, each with its own Make_
    /// method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock2;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock3;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock4;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock5;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock6;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock7;
    /// <summary>
    /// Holds the class activation factory; unlike the statics factories further down, its content
    /// is checked against IsInCurrentContext on every read and replaced when stale, so the object
    /// stored here can change over time.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_TextBlock;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics3;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics5;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics6;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics7;

    /// <summary>
    /// Activates a new native instance through the factory from
    /// _objRef_Windows_UI_Xaml_Controls_TextBlock, asking for the ITextBlock IID. ITextBlock calls
    /// later go straight to NativeObjectReference without any query, so that IID and the
    /// default-interface accessor must stay in agreement. The DerivedSealed and Agile arguments are
    /// passed through unchanged; their effect is decided by the base constructor.
    /// </summary>
    public TextBlock()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_TextBlock, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="TextBlock"/> class.
    /// </summary>
    internal TextBlock(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// No query and no cache: the default interface is taken to be the reference the base already
    /// holds, which is why it costs nothing per call compared with the versioned interfaces.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock => base.NativeObjectReference;

    /// <summary>
    /// Fast path reads the cached field and only calls the non-inlined Make_ method while it is
    /// null. Example: the first get of MaxLines runs the ITextBlock2 query; later reads of
    /// MaxLines, IsColorFontEnabled, OpticalMarginAlignment, SelectionHighlightColor,
    /// TextLineBounds or TextReadingOrder reuse the stored reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock2 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock2 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock2();

    /// <summary>
    /// Only IsTextScaleFactorEnabled uses ITextBlock3 in this class, so that property alone
    /// triggers its query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock3 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock3 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock3();

    /// <summary>
    /// Only GetAlphaMask uses ITextBlock4.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock4 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock4 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock4();

    /// <summary>
    /// Only TextDecorations uses ITextBlock5.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock5 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock5 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock5();

    /// <summary>
    /// ITextBlock6 serves HorizontalTextAlignment, IsTextTrimmed, TextHighlighters and the
    /// IsTextTrimmedChanged event source, so whichever of these is touched first performs the
    /// query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock6 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock6 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock6();

    /// <summary>
    /// ITextBlock7 serves CopySelectionToClipboard and SelectionFlyout.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlock7 => m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock7 ?? Make_objRef_Windows_UI_Xaml_Controls_ITextBlock7();
    /// <summary>
    /// Class factory handed to the public constructor; not used by the dependency-property getters,
    /// which have their own factory references.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_TextBlock
    {
        get
        {
            // The static is read once into a local so the null test, the context test and the
            // return all see the same object even if another thread replaces the field meanwhile.
            // A null or out-of-context reference is replaced by a fresh GetActivationFactory call;
            // the plain assignment lets concurrent refreshes each fetch one, each caller returns
            // its own, and the last write stays stored.
            var __objRef_Windows_UI_Xaml_Controls_TextBlock = s_objRef_Windows_UI_Xaml_Controls_TextBlock; if (__objRef_Windows_UI_Xaml_Controls_TextBlock is not null && __objRef_Windows_UI_Xaml_Controls_TextBlock.IsInCurrentContext) { return __objRef_Windows_UI_Xaml_Controls_TextBlock; } return s_objRef_Windows_UI_Xaml_Controls_TextBlock = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock");
        }
    }
    /// <summary>
    /// These getters keep no cache of their own: each read calls the statics helper with the
    /// factory reference. Most identifiers come from ITextBlockStatics and share one factory
    /// reference; the ones noted below use a versioned statics interface instead.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.CharacterSpacingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.FontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.FontSizeProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.FontStretchProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.FontStyleProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.FontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    /// <summary>
    /// HorizontalTextAlignmentProperty and IsTextTrimmedProperty go through ITextBlockStatics6, so
    /// the first read of either fetches that factory interface.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics6Methods.HorizontalTextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics6); }
    /// <summary>
    /// ITextBlockStatics2 serves the identifiers for IsColorFontEnabled, MaxLines,
    /// OpticalMarginAlignment, SelectionHighlightColor, TextLineBounds and TextReadingOrder, the
    /// same set whose instance properties go through ITextBlock2.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.IsColorFontEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    /// <summary>
    /// Only this identifier uses ITextBlockStatics3.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics3Methods.IsTextScaleFactorEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics3); }
    public static global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.IsTextSelectionEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics6Methods.IsTextTrimmedProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics6); }
    public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.LineHeightProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.LineStackingStrategyProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.MaxLinesProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.OpticalMarginAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.SelectedTextProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    /// <summary>
    /// Only this identifier uses ITextBlockStatics7.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics7Methods.SelectionFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics7); }
    public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.SelectionHighlightColorProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.TextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    /// <summary>
    /// Only this identifier uses ITextBlockStatics5.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics5Methods.TextDecorationsProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics5); }
    public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.TextLineBoundsProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStatics2Methods.TextReadingOrderProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2); }
    public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.TextTrimmingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockStaticsMethods.TextWrappingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBlockStatics); }
    /// <summary>
    /// A constant true, so the answer is the same for instances made by either constructor.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Adds no IIDs of its own: the leading false leaves the result equal to whatever the base
    /// reports for the given IID.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // A type-specific IID test would be placed before the base call with another ||; with none
        // present, the base call decides every case.
        return false ||
            base.IsOverridableInterface(iid);
    }

    /// <summary>
    /// Selects all text in the TextBlock.
    /// </summary>
    public void SelectAll()
    {
        global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    /// <summary>
    /// Sets the range of text selected in the TextBlock.
    /// </summary>
    public void Select(global::Windows.UI.Xaml.Documents.TextPointer start, global::Windows.UI.Xaml.Documents.TextPointer end)
    {
        // Both pointers go to the native Select exactly as given; nothing here checks them for
        // null, for ownership by this text block or for start coming before end.
        global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Select(_objRef_Windows_UI_Xaml_Controls_ITextBlock, start, end);
    }

    /// <summary>
    /// Declared here and routed through ITextBlock rather than a base-class interface; the native
    /// call's bool result is returned unchanged.
    /// </summary>
    public bool Focus(global::Windows.UI.Xaml.FocusState value)
    {
        // The FocusState value is passed through without validation.
        return global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Focus(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// Occurs when the shortcut menu for a <see cref="TextBlock"/> is opening.
    /// </summary>
    public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
    {
        // Any add or remove goes through m_ContextMenuOpening_Event, so even a remove on an
        // instance that never had a handler creates the event source first.
        add => m_ContextMenuOpening_Event.Subscribe(value);
        remove => m_ContextMenuOpening_Event.Unsubscribe(value);
    }
    /// <summary>
    /// Keeps the one-time creation path out of the small accessor that every add and remove calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource Make_m_ContextMenuOpening_Event()
    {
        // CompareExchange stores the new source only while the field is still null. When two
        // threads race, both construct a source but only the first one stored is kept and the
        // other is dropped unused. The source is bound to the default ITextBlock reference, and
        // the integer 45 is handed to its constructor unchanged.
        global::System.Threading.Interlocked.CompareExchange(ref _m_ContextMenuOpening_Event, new global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBlock, 45), null);
        // Returns the field rather than the freshly built object, so a thread that lost the race
        // still gets the single stored source.
        return _m_ContextMenuOpening_Event;
    }

    /// <summary>
    /// Null until the first add or remove on ContextMenuOpening; never reset afterwards.
    /// </summary>
    private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource? _m_ContextMenuOpening_Event;

    /// <summary>
    /// Used by both accessors; once the source exists the ?? fast path skips the creation call.
    /// </summary>
    private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource m_ContextMenuOpening_Event => _m_ContextMenuOpening_Event ?? Make_m_ContextMenuOpening_Event();
    /// <summary>
    /// Occurs when the selection in a <see cref="TextBlock"/> changes.
    /// </summary>
    public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged
    {
        // Same lazy path as ContextMenuOpening, but through a RoutedEventHandlerEventSource of its
        // own.
        add => m_SelectionChanged_Event.Subscribe(value);
        remove => m_SelectionChanged_Event.Unsubscribe(value);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource Make_m_SelectionChanged_Event()
    {
        // Same race rule as the ContextMenuOpening source, bound to the ITextBlock reference with
        // the integer 43.
        global::System.Threading.Interlocked.CompareExchange(ref _m_SelectionChanged_Event, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBlock, 43), null);
        return _m_SelectionChanged_Event;
    }

    /// <summary>
    /// Null until the first add or remove on SelectionChanged.
    /// </summary>
    private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _m_SelectionChanged_Event;

    private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource m_SelectionChanged_Event => _m_SelectionChanged_Event ?? Make_m_SelectionChanged_Event();

    /// <summary>
    /// Returns the brush from the native call; nothing is cached here, so each call asks again.
    /// </summary>
    public global::Windows.UI.Composition.CompositionBrush GetAlphaMask()
    {
        return global::ABI.Windows.UI.Xaml.Controls.ITextBlock4Methods.GetAlphaMask(_objRef_Windows_UI_Xaml_Controls_ITextBlock4);
    }

    /// <summary>
    /// Occurs when the value of the <see cref="IsTextTrimmed"/> property changes.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
    {
        // Subscribing uses the ITextBlock6 reference, so the first add or remove also performs
        // that interface query if no ITextBlock6 member ran before.
        add => m_IsTextTrimmedChanged_Event.Subscribe(value);
        remove => m_IsTextTrimmedChanged_Event.Unsubscribe(value);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> Make_m_IsTextTrimmedChanged_Event()
    {
        // ConstructTextTrimmedChangedSource returns object, and Unsafe.As reinterprets it with no
        // runtime type check. The type named on that accessor must therefore really be an
        // EventHandlerEventSource for TextBlock and IsTextTrimmedChangedEventArgs. The same
        // first-store-wins rule and field read-back apply, with the integer 10 passed unchanged.
        global::System.Threading.Interlocked.CompareExchange(ref _m_IsTextTrimmedChanged_Event, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>(ConstructTextTrimmedChangedSource(_objRef_Windows_UI_Xaml_Controls_ITextBlock6, 10)), null);
        return _m_IsTextTrimmedChanged_Event;
    }
    /// <summary>
    /// The extern method has no body: the runtime binds it to the constructor of the type named in
    /// UnsafeAccessorType. That constructor must take exactly a WindowsRuntimeObjectReference and
    /// an int, or binding fails when the accessor is first called.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBlock|<#Windows>Windows-UI-Xaml-Controls-IsTextTrimmedChangedEventArgs>, WinRT.Interop")]
    internal static extern object ConstructTextTrimmedChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Typed as the public generic source so Subscribe and Unsubscribe bind at compile time, even
    /// though the stored object is built from the type named on the accessor.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>? _m_IsTextTrimmedChanged_Event;

    /// <summary>
    /// Same fast-path pattern as the other event sources; null only before the first add or remove.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> m_IsTextTrimmedChanged_Event => _m_IsTextTrimmedChanged_Event ?? Make_m_IsTextTrimmedChanged_Event();

    public void CopySelectionToClipboard()
    {
        // No check is made here that any text is selected; the call goes straight to ITextBlock7.
        global::ABI.Windows.UI.Xaml.Controls.ITextBlock7Methods.CopySelectionToClipboard(_objRef_Windows_UI_Xaml_Controls_ITextBlock7);
    }

    /// <summary>
    /// Getter only; each read asks the native object, so the value is never stale but is also never
    /// cached.
    /// </summary>
    public double BaselineOffset
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.BaselineOffset(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    public int CharacterSpacing
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// ContentStart and ContentEnd return fresh TextPointer results from each native read and are
    /// the natural bounds to pass to Select.
    /// </summary>
    public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.ContentEnd(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    public global::Windows.UI.Xaml.Documents.TextPointer ContentStart
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.ContentStart(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    /// <summary>
    /// FontFamily and the other setters pass the value exactly as given, with no null or range
    /// checks in this class.
    /// </summary>
    public global::Windows.UI.Xaml.Media.FontFamily FontFamily
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public double FontSize
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Text.FontStretch FontStretch
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Text.FontStyle FontStyle
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Text.FontWeight FontWeight
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Xaml.Media.Brush Foreground
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// Routed through ITextBlock6, unlike TextAlignment, which uses the default ITextBlock
    /// interface.
    /// </summary>
    public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock6);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock6, value);
    }

    /// <summary>
    /// Getter only: content is changed by editing the returned collection, which is also where XAML
    /// child content goes.
    /// </summary>
    public global::Windows.UI.Xaml.Documents.InlineCollection Inlines
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Inlines(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    public bool IsColorFontEnabled
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public bool IsTextScaleFactorEnabled
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock3);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock3, value);
    }

    public bool IsTextSelectionEnabled
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.IsTextSelectionEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.IsTextSelectionEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// Getter only; read through ITextBlock6 like the IsTextTrimmedChanged event that reports its
    /// changes.
    /// </summary>
    public bool IsTextTrimmed
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock6Methods.IsTextTrimmed(_objRef_Windows_UI_Xaml_Controls_ITextBlock6);
    }

    public double LineHeight
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// The int is forwarded without any range check here; negative or zero values reach the native
    /// setter as given.
    /// </summary>
    public int MaxLines
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public global::Windows.UI.Xaml.Thickness Padding
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Padding(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Padding(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// Getter only; the selection behind it changes through Select, SelectAll or user interaction,
    /// not through this property.
    /// </summary>
    public string SelectedText
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.SelectedText(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.SelectionEnd(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock7Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_ITextBlock7);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock7Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_ITextBlock7, value);
    }

    public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
    }

    /// <summary>
    /// Setting Text passes the string unchanged; this class does nothing to reconcile it with
    /// Inlines.
    /// </summary>
    public string Text
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Text(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.Text(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Xaml.TextAlignment TextAlignment
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Text.TextDecorations TextDecorations
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock5Methods.TextDecorations(_objRef_Windows_UI_Xaml_Controls_ITextBlock5);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock5Methods.TextDecorations(_objRef_Windows_UI_Xaml_Controls_ITextBlock5, value);
    }

    /// <summary>
    /// Getter only: highlighters are added or removed through the returned list, which comes from
    /// ITextBlock6 on each read.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock6Methods.TextHighlighters(_objRef_Windows_UI_Xaml_Controls_ITextBlock6);
    }

    public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_ITextBlock2);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlock2Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_ITextBlock2, value);
    }

    public global::Windows.UI.Xaml.TextTrimming TextTrimming
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextTrimming(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextTrimming(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    public global::Windows.UI.Xaml.TextWrapping TextWrapping
    {
        get => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_ITextBlock);
        set => global::ABI.Windows.UI.Xaml.Controls.ITextBlockMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_ITextBlock, value);
    }

    /// <summary>
    /// As queries NativeObjectReference for the ITextBlock2 IID. CompareExchange offers the result
    /// to the field only while it is null, and the field, not the local result, is returned. Racing
    /// callers thus share the first stored reference, while a losing caller's reference is dropped.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock2()
    {
        // The discard drops CompareExchange's return value, the field's previous content; the next
        // line reads the winner back from the field instead.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock2), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock2;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock3()
    {
        // Same pattern for ITextBlock3.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock3), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock3;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock4()
    {
        // Same pattern for ITextBlock4.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock4), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock4;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock5()
    {
        // Same pattern for ITextBlock5.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock5), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock5;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock6()
    {
        // Same pattern for ITextBlock6, which four members and one event source rely on.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock6), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock6;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ITextBlock7()
    {
        // Same pattern for ITextBlock7.
        _ = global::System.Threading.Interlocked.CompareExchange(ref m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlock7), null);
        return m_ObjRef_Windows_UI_Xaml_Controls_ITextBlock7;
    }

    /// <summary>
    /// The ??= on the property's own backing field fetches the factory interface for the class name
    /// and IID on first read and keeps it for the type's lifetime. Unlike
    /// _objRef_Windows_UI_Xaml_Controls_TextBlock, it is never checked against the current context.
    /// The assignment is not atomic, so simultaneous first reads may each fetch, and the last
    /// assignment remains.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics);

    /// <summary>
    /// Same caching for ITextBlockStatics6.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics6);

    /// <summary>
    /// Same caching for ITextBlockStatics2.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics2);

    /// <summary>
    /// Same caching for ITextBlockStatics3.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics3);

    /// <summary>
    /// Same caching for ITextBlockStatics7.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics7);

    /// <summary>
    /// Same caching for ITextBlockStatics5.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBlockStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBlockStatics5);
}
#pragma warning restore CA1416
