/*
 * Declares the .NET shapes through which managed code and the Windows Runtime exchange XAML values
 * and calls: enums whose integer values cross the boundary unchanged, one delegate, and interfaces
 * that are each identified by a GUID. Every declaration names the API contract it belongs to and
 * the contract version it needs. The enums and the delegate also name a ComWrappers marshaller
 * type that converts them at the boundary. Each enum names its boxed IReference form and maps it
 * to a Nullable of itself. Nothing here holds state or runs logic; all behaviour lives in whatever
 * implements these contracts.
 */
namespace Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// Numbers kinds of XAML object by integer. The values are sparse and not in name order, and
    /// only the integer crosses the boundary, so each member must keep its exact number:
    /// renumbering or inserting a member would make an existing value name a different kind.
    /// default(XamlTypeIndex) is 0, which matches no member, so an unset value is not a valid kind.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Xaml.Core.Direct.XamlDirectContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Core.Direct.XamlTypeIndex>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Xaml.Core.Direct.XamlDirectContract), 65536u)]
    [ABI.Windows.UI.Xaml.Core.Direct.XamlTypeIndexComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex>))]
    public enum XamlTypeIndex
    {
        /// <summary>
        /// The lowest member is 34, and nothing is declared between 35 and 41. Casting an unlisted
        /// integer such as 36 to this enum still compiles and yields an unnamed value, for which
        /// Enum.IsDefined returns false.
        /// </summary>
        AutoSuggestBoxSuggestionChosenEventArgs = 34,
        AutoSuggestBoxTextChangedEventArgs = 35,
        CollectionViewSource = 41,
        ColumnDefinition = 44,
        GradientStop = 64,
        InputScope = 74,
        InputScopeName = 75,
        KeySpline = 78,
        PathFigure = 93,
        PrintDocument = 100,
        RowDefinition = 106,
        Style = 114,
        TimelineMarker = 126,
        VisualState = 137,
        VisualStateGroup = 138,
        VisualStateManager = 139,
        VisualTransition = 140,
        AddDeleteThemeTransition = 177,
        ArcSegment = 178,
        BackEase = 179,
        BeginStoryboard = 180,
        BezierSegment = 181,
        BindingBase = 182,
        BitmapCache = 183,
        BounceEase = 186,
        CircleEase = 187,
        ColorAnimation = 188,
        ColorAnimationUsingKeyFrames = 189,
        ContentThemeTransition = 190,
        ControlTemplate = 191,
        CubicEase = 192,
        DataTemplate = 194,
        DiscreteColorKeyFrame = 195,
        DiscreteDoubleKeyFrame = 196,
        DiscreteObjectKeyFrame = 197,
        DiscretePointKeyFrame = 198,
        DoubleAnimation = 200,
        DoubleAnimationUsingKeyFrames = 201,
        EasingColorKeyFrame = 204,
        EasingDoubleKeyFrame = 205,
        EasingPointKeyFrame = 206,
        EdgeUIThemeTransition = 207,
        ElasticEase = 208,
        EllipseGeometry = 209,
        EntranceThemeTransition = 210,
        EventTrigger = 211,
        ExponentialEase = 212,
        Flyout = 213,
        GeometryGroup = 216,
        ItemsPanelTemplate = 227,
        LinearColorKeyFrame = 230,
        LinearDoubleKeyFrame = 231,
        LinearPointKeyFrame = 232,
        LineGeometry = 233,
        LineSegment = 234,
        Matrix3DProjection = 236,
        MenuFlyout = 238,
        ObjectAnimationUsingKeyFrames = 240,
        PaneThemeTransition = 241,
        PathGeometry = 243,
        PlaneProjection = 244,
        PointAnimation = 245,
        PointAnimationUsingKeyFrames = 246,
        PolyBezierSegment = 248,
        PolyLineSegment = 249,
        PolyQuadraticBezierSegment = 250,
        PopupThemeTransition = 251,
        PowerEase = 252,
        QuadraticBezierSegment = 254,
        QuadraticEase = 255,
        QuarticEase = 256,
        QuinticEase = 257,
        RectangleGeometry = 258,
        RelativeSource = 259,
        RenderTargetBitmap = 260,
        ReorderThemeTransition = 261,
        RepositionThemeTransition = 262,
        Setter = 263,
        SineEase = 264,
        SolidColorBrush = 265,
        SplineColorKeyFrame = 266,
        SplineDoubleKeyFrame = 267,
        SplinePointKeyFrame = 268,
        /// <summary>
        /// Another gap, from 268 to 285, holds no members. Code that loops over a numeric range of
        /// this enum meets many unnamed values; use Enum.GetValues to visit only the declared ones.
        /// </summary>
        BitmapImage = 285,
        Border = 286,
        CaptureElement = 288,
        CompositeTransform = 295,
        ContentPresenter = 296,
        DragItemThemeAnimation = 302,
        DragOverThemeAnimation = 303,
        DropTargetItemThemeAnimation = 304,
        FadeInThemeAnimation = 306,
        FadeOutThemeAnimation = 307,
        Glyphs = 312,
        Image = 326,
        ImageBrush = 328,
        InlineUIContainer = 329,
        ItemsPresenter = 332,
        LinearGradientBrush = 334,
        LineBreak = 335,
        MatrixTransform = 340,
        MediaElement = 342,
        Paragraph = 349,
        PointerDownThemeAnimation = 357,
        PointerUpThemeAnimation = 359,
        PopInThemeAnimation = 361,
        PopOutThemeAnimation = 362,
        Popup = 363,
        RepositionThemeAnimation = 370,
        ResourceDictionary = 371,
        RichTextBlock = 374,
        RichTextBlockOverflow = 376,
        RotateTransform = 378,
        Run = 380,
        ScaleTransform = 381,
        SkewTransform = 389,
        Span = 390,
        SplitCloseThemeAnimation = 391,
        SplitOpenThemeAnimation = 392,
        Storyboard = 393,
        SwipeBackThemeAnimation = 394,
        SwipeHintThemeAnimation = 395,
        TextBlock = 396,
        TransformGroup = 411,
        TranslateTransform = 413,
        Viewbox = 417,
        WebViewBrush = 423,
        AppBarSeparator = 427,
        BitmapIcon = 429,
        Bold = 430,
        Canvas = 432,
        ContentControl = 435,
        DatePicker = 436,
        DependencyObjectCollection = 437,
        Ellipse = 438,
        FontIcon = 440,
        Grid = 442,
        Hub = 445,
        HubSection = 446,
        Hyperlink = 447,
        Italic = 449,
        ItemsControl = 451,
        Line = 452,
        MediaTransportControls = 458,
        PasswordBox = 462,
        Path = 463,
        PathIcon = 464,
        Polygon = 465,
        Polyline = 466,
        ProgressRing = 468,
        Rectangle = 470,
        RichEditBox = 473,
        ScrollContentPresenter = 476,
        SearchBox = 477,
        SemanticZoom = 479,
        StackPanel = 481,
        SymbolIcon = 482,
        TextBox = 483,
        Thumb = 485,
        TickBar = 486,
        TimePicker = 487,
        ToggleSwitch = 489,
        Underline = 490,
        UserControl = 491,
        VariableSizedWrapGrid = 492,
        WebView = 494,
        AppBar = 495,
        AutoSuggestBox = 499,
        CarouselPanel = 502,
        ContentDialog = 506,
        FlyoutPresenter = 508,
        Frame = 509,
        GridViewItemPresenter = 511,
        GroupItem = 512,
        ItemsStackPanel = 514,
        ItemsWrapGrid = 515,
        ListViewItemPresenter = 520,
        MenuFlyoutItem = 521,
        MenuFlyoutPresenter = 522,
        MenuFlyoutSeparator = 523,
        Page = 525,
        ProgressBar = 528,
        ScrollBar = 530,
        SettingsFlyout = 533,
        Slider = 534,
        SwapChainBackgroundPanel = 535,
        SwapChainPanel = 536,
        ToolTip = 538,
        Button = 540,
        ComboBoxItem = 541,
        CommandBar = 542,
        FlipViewItem = 543,
        GridViewHeaderItem = 545,
        HyperlinkButton = 546,
        ListBoxItem = 547,
        ListViewHeaderItem = 550,
        RepeatButton = 551,
        ScrollViewer = 552,
        ToggleButton = 553,
        ToggleMenuFlyoutItem = 554,
        VirtualizingStackPanel = 555,
        WrapGrid = 556,
        AppBarButton = 557,
        AppBarToggleButton = 558,
        CheckBox = 559,
        GridViewItem = 560,
        ListViewItem = 561,
        RadioButton = 562,
        Binding = 564,
        ComboBox = 566,
        FlipView = 567,
        ListBox = 568,
        GridView = 570,
        ListView = 571,
        CalendarView = 707,
        CalendarViewDayItem = 709,
        CalendarPanel = 723,
        SplitView = 728,
        CompositeTransform3D = 732,
        PerspectiveTransform3D = 733,
        RelativePanel = 744,
        InkCanvas = 748,
        MenuFlyoutSubItem = 749,
        AdaptiveTrigger = 757,
        SoftwareBitmapSource = 761,
        StateTrigger = 767,
        CalendarDatePicker = 774,
        AutoSuggestBoxQuerySubmittedEventArgs = 778,
        CommandBarOverflowPresenter = 781,
        DrillInThemeAnimation = 782,
        DrillOutThemeAnimation = 783,
        AutomationAnnotation = 789,
        AutomationPeerAnnotation = 790,
        MediaPlayerPresenter = 828,
        MediaPlayerElement = 829,
        XamlLight = 855,
        SvgImageSource = 860,
        KeyboardAccelerator = 897,
        HandwritingView = 920,
        ContentLink = 925,
        BitmapIconSource = 929,
        FontIconSource = 930,
        PathIconSource = 931,
        SymbolIconSource = 933,
        IconSourceElement = 939,
        AppBarElementContainer = 945,
        ColorPaletteResources = 952,
        StandardUICommand = 961,
        ThemeShadow = 964,
        /// <summary>
        /// This is the highest value, 969, and it fits easily in the default int underlying type.
        /// Any new member must take an unused number, or it will collide with an existing kind.
        /// </summary>
        XamlUICommand = 969,
    }

    /// <summary>
    /// Written from its callers (the ABI IXamlDirectObjectImpl and IXamlDirectObjectMarshaller): they name the interface
    /// and use no member of it. The files give no GUID for it, so it carries the one derived from its runtime name as
    /// ABI.InterfaceIIDs derives those.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Core.Direct.XamlDirectContract")]
    [global::System.Runtime.InteropServices.Guid("14543971-B10E-52B1-B7E2-F92AC4FFD5AB")]
    public interface IXamlDirectObject
    {
    }

    /// <summary>
    /// Written from its callers (XamlDirectMarshaller and its ComWrappers callback): a sealed runtime class
    /// of no members of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Core.Direct.XamlDirectContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Core.Direct.XamlDirect")]
    [global::ABI.Windows.UI.Xaml.Core.Direct.XamlDirectComWrappersMarshaller]
    public sealed class XamlDirect : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal XamlDirect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

namespace Windows.UI.Xaml.Data
{
    /// <summary>
    /// Only three modes are declared, numbered from 1, and no member has the value 0.
    /// default(BindingMode), for example an uninitialised field, is therefore an unnamed value;
    /// check for it before switching on the mode.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Data.BindingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Data.BindingModeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Data.BindingMode>))]
    public enum BindingMode
    {
        OneWay = 1,
        OneTime = 2,
        TwoWay = 3,
    }
    /// <summary>
    /// The GUID identifies this delegate's interface at the boundary, and the marshaller attribute
    /// wraps a managed delegate of this shape so the runtime can invoke it. The handler returns
    /// void, so it can influence the outcome only through members of the args object.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F3888DB8-139F-4DCE-8DC9-F7F1444D1185")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerComWrappersMarshaller]
    public delegate void CurrentChangingEventHandler(object sender, global::Windows.UI.Xaml.Data.CurrentChangingEventArgs e);
    /// <summary>
    /// Every property of this internal binding contract has a getter and a setter, so a caller may
    /// set any combination of them. Nothing in the contract stops Source, ElementName and
    /// RelativeSource from being set together.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3F7A0C6B-D00F-4730-8C1D-48E16C46F9CA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBinding
    {
        /// <summary>
        /// Converter, ConverterParameter and ConverterLanguage have the same types as the
        /// converter, parameter and language slots of IValueConverter.Convert declared below.
        /// </summary>
        global::Windows.UI.Xaml.Data.IValueConverter Converter { get; set; }

        global::System.String ConverterLanguage { get; set; }

        global::System.Object ConverterParameter { get; set; }

        global::System.String ElementName { get; set; }

        global::Windows.UI.Xaml.Data.BindingMode Mode { get; set; }

        global::Windows.UI.Xaml.PropertyPath Path { get; set; }

        global::Windows.UI.Xaml.Data.RelativeSource RelativeSource { get; set; }

        /// <summary>
        /// Source is typed object, so any value, boxed or not, can be assigned, and a reader must
        /// cast it back.
        /// </summary>
        global::System.Object Source { get; set; }

    }
    /// <summary>
    /// ParentBinding returns the Binding class, not IBinding, which links an expression back to the
    /// binding that produced it. DataItem is an untyped, read-only object.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("516A19A5-C2FD-4A9E-9FD3-9AA42F995A3C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBindingExpression
    {
        /// <summary>
        /// UpdateSource takes no arguments and returns nothing, so a caller learns of a failure
        /// only through an exception.
        /// </summary>
        void UpdateSource();

        global::System.Object DataItem { get; }

        global::Windows.UI.Xaml.Data.Binding ParentBinding { get; }

    }
    /// <summary>
    /// Written from its callers (ICollectionViewFactory, ICollectionViewSource and the ABI ICollectionViewImpl, whose
    /// Do_Abi_ functions give the members' vtable order). The GUID is the one ICollectionViewDynamicImpl gives it.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8BE8BFE4-DBEF-44DF-8126-A31A89121DDC")]
    public interface ICollectionView : global::Windows.Foundation.Collections.IObservableVector<object>
    {
        object CurrentItem { get; }
        int CurrentPosition { get; }
        bool IsCurrentAfterLast { get; }
        bool IsCurrentBeforeFirst { get; }
        global::Windows.Foundation.Collections.IObservableVector<object> CollectionGroups { get; }
        bool HasMoreItems { get; }
        event global::System.EventHandler<object> CurrentChanged;
        event global::Windows.UI.Xaml.Data.CurrentChangingEventHandler CurrentChanging;
        bool MoveCurrentTo(object item);
        bool MoveCurrentToPosition(int index);
        bool MoveCurrentToFirst();
        bool MoveCurrentToLast();
        bool MoveCurrentToNext();
        bool MoveCurrentToPrevious();
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> LoadMoreItemsAsync(uint count);
    }

    /// <summary>
    /// This contract has a single method that returns an ICollectionView. It does not say whether
    /// each call returns a new view or a shared one, so callers should not assume either.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("34D4AAF4-8E72-4950-9192-ECD07D399D0A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICollectionViewFactory
    {
        global::Windows.UI.Xaml.Data.ICollectionView CreateView();
    }
    /// <summary>
    /// Pairs the object a group stands for with that group's items. Both members are read-only.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7E01B9D8-D7B5-48B6-B31C-5BB5BDF5F09B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICollectionViewGroup
    {
        global::System.Object Group { get; }

        /// <summary>
        /// The items are an IObservableVector of object, so a caller can watch them change through
        /// the vector's change event, and each item needs a cast before use.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::System.Object> GroupItems { get; }

    }
    /// <summary>
    /// Source, ItemsPath and IsSourceGrouped can be set, but View has no setter. The view can
    /// therefore only be read through this contract, never replaced directly.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A66A1146-D2FB-4EAD-BE9F-3578A466DCFE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICollectionViewSource
    {
        global::System.Boolean IsSourceGrouped { get; set; }

        global::Windows.UI.Xaml.PropertyPath ItemsPath { get; set; }

        global::System.Object Source { get; set; }

        global::Windows.UI.Xaml.Data.ICollectionView View { get; }

    }
    /// <summary>
    /// Cancel can be read and written, while IsCancelable is read-only. A handler can read
    /// IsCancelable before setting Cancel; the contract itself does not stop Cancel from being set
    /// when IsCancelable is false.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F9891E29-51CC-47DD-A5B9-35DC4914AF69")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICurrentChangingEventArgs
    {
        global::System.Boolean Cancel { get; set; }

        global::System.Boolean IsCancelable { get; }

    }
    /// <summary>
    /// The interface ICustomPropertyProvider returns; callers name it and use no member of it. The files give no GUID for
    /// it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4FF6B660-3311-5B2E-A3B2-11F24F9A6CA3")]
    public interface ICustomProperty
    {
    }

    /// <summary>
    /// This public contract lets an object describe its properties to callers by name at run time.
    /// GetCustomProperty looks a property up by a string, GetStringRepresentation returns text for
    /// the object, and Type reports a System.Type for it.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7C925755-3E48-42B4-8677-76372267033F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICustomPropertyProvider
    {
        global::Windows.UI.Xaml.Data.ICustomProperty GetCustomProperty(global::System.String name);

        /// <summary>
        /// Unlike GetCustomProperty, this method takes a Type alongside the name, so two lookups
        /// with the same name but different types can return different properties.
        /// </summary>
        global::Windows.UI.Xaml.Data.ICustomProperty GetIndexedProperty(global::System.String name, global::System.Type type);

        global::System.String GetStringRepresentation();

        global::System.Type Type { get; }

    }
    /// <summary>
    /// The indices are Int32 but Length is UInt32. In C#, adding an int to a uint promotes both to
    /// long: FirstIndex 5 plus Length 3 is evaluated as the long value 8. Casting a negative index
    /// to uint wraps instead; in unchecked code, -1 becomes 4294967295.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("83B834BE-0583-4A26-9B64-8BF4A2F65704")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IItemIndexRange
    {
        global::System.Int32 FirstIndex { get; }

        global::System.Int32 LastIndex { get; }

        global::System.UInt32 Length { get; }

    }
    /// <summary>
    /// Because this contract extends IDisposable, an implementer must also provide Dispose, and
    /// callers can hold an instance in a using block.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F05F5665-71FD-45A2-BE13-A081D294A68D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IItemsRangeInfo : global::System.IDisposable
    {
        /// <summary>
        /// The method receives one range for the visible items plus a read-only list of tracked
        /// ranges. It returns nothing, so an implementer reacts by updating its own state.
        /// </summary>
        void RangesChanged(global::Windows.UI.Xaml.Data.ItemIndexRange visibleRange, global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> trackedItems);
    }
    /// <summary>
    /// PropertyName has no setter here, so code that holds the args through this contract cannot
    /// change the name it reports.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4F33A9A0-5CF4-47A4-B16F-D7FAAF17457E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPropertyChangedEventArgs
    {
        global::System.String PropertyName { get; }

    }
    /// <summary>
    /// Mode is the only member. Because RelativeSourceMode.None is 0, a Mode value that has never
    /// been assigned compares equal to None.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2397CE84-2822-483A-B499-D0F031E06C6B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRelativeSource
    {
        global::Windows.UI.Xaml.Data.RelativeSourceMode Mode { get; set; }

    }
    /// <summary>
    /// Selection goes in and comes out as ranges but is queried one index at a time. SelectRange
    /// and DeselectRange take an ItemIndexRange, and GetSelectedRanges returns a read-only list of
    /// them.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E12CA86-E1ED-4245-BE49-207E42AEC524")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISelectionInfo
    {
        void SelectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange);

        void DeselectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange);

        /// <summary>
        /// The index is a signed Int32, so a negative value can be passed. The contract does not
        /// say what an implementer returns for one.
        /// </summary>
        global::System.Boolean IsSelected(global::System.Int32 index);

        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> GetSelectedRanges();
    }
    /// <summary>
    /// Lets a collection report whether more items exist and load them on request. HasMoreItems is
    /// read-only, so only the implementer decides when loading stops.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7F5EE992-7694-4E6C-A51B-E34BF43DE743")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISupportIncrementalLoading
    {
        /// <summary>
        /// Count is UInt32, so a negative count cannot be expressed; in unchecked code, casting -1
        /// yields 4294967295. The result is an IAsyncOperation, so loading completes later, and a
        /// caller must await the operation or observe its completion before relying on the new
        /// items.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> LoadMoreItemsAsync(global::System.UInt32 count);

        global::System.Boolean HasMoreItems { get; }

    }
    /// <summary>
    /// This public contract can be implemented by app code. Convert and ConvertBack share one
    /// signature: each takes a value, the Type to produce, an untyped parameter and a language
    /// string, and each returns object.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E6F2FEF0-0712-487F-B313-F300B8D79AA1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IValueConverter
    {
        global::System.Object Convert(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language);

        /// <summary>
        /// The result is object, so the receiver must cast it to the requested target type. A
        /// converter that returns a value of another type makes that cast fail at run time.
        /// </summary>
        global::System.Object ConvertBack(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language);
    }
    /// <summary>
    /// None is 0 and so is the default of the type. The three values must keep their numbers,
    /// because only the integer crosses the boundary.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Data.RelativeSourceMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Data.RelativeSourceModeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Data.RelativeSourceMode>))]
    public enum RelativeSourceMode
    {
        None = 0,
        TemplatedParent = 1,
        Self = 2,
    }
    /// <summary>
    /// Default is 0, so a trigger that has never been assigned reads as Default. The other three
    /// are distinct nonzero values that must keep their numbers, because only the integer crosses
    /// the boundary.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Data.UpdateSourceTrigger>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Data.UpdateSourceTriggerComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Data.UpdateSourceTrigger>))]
    public enum UpdateSourceTrigger
    {
        Default = 0,
        PropertyChanged = 1,
        Explicit = 2,
        LostFocus = 3,
    }
}

namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// All four properties can be set, and each uses a value type: a double, two enums and
    /// Thickness. Reading Margin returns a copy, so changing a field of that copy does not alter
    /// the block until the value is assigned back through Margin.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4BCE0016-DD47-4350-8CB0-E171600AC896")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBlock
    {
        global::System.Double LineHeight { get; set; }

        global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy { get; set; }

        global::Windows.UI.Xaml.Thickness Margin { get; set; }

        global::Windows.UI.Xaml.TextAlignment TextAlignment { get; set; }

    }
    /// <summary>
    /// This contract's version value, 393216u, is larger than the 65536u on most declarations here,
    /// so it depends on a later release of the same contract. Handled is its only writable member.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("546717C1-E8DF-4593-9639-97595FDF8310")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IContentLinkInvokedEventArgs
    {
        global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo { get; }

        global::System.Boolean Handled { get; set; }

    }
    /// <summary>
    /// NavigateUri is a System.Uri. The Click event types its sender as Hyperlink and its args as
    /// HyperlinkClickEventArgs, so handlers get both without casting.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0FE2363B-14E9-4152-9E58-5AEA5B21F08D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHyperlink
    {
        global::System.Uri NavigateUri { get; set; }

        // Event declarations
        event global::System.EventHandler<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> Click;
    }
    /// <summary>
    /// Child holds a single UIElement rather than a collection, so assigning Child replaces
    /// whatever element it held before.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1416CE81-28EE-452E-B121-5FC4F60B86A6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInlineUIContainer
    {
        global::Windows.UI.Xaml.UIElement Child { get; set; }

    }
    /// <summary>
    /// Inlines is get-only here, so a paragraph's content changes only by editing the returned
    /// collection. TextIndent is a double that can be set on its own.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F83EF59A-FA61-4BEF-AE33-0B0AD756A84D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IParagraph
    {
        global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }

        global::System.Double TextIndent { get; set; }

    }
    /// <summary>
    /// Text and FlowDirection can each be set independently; the contract does not tie one to the
    /// other.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("59553C83-0E14-49BD-B84B-C526F3034349")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRun
    {
        global::Windows.UI.Xaml.FlowDirection FlowDirection { get; set; }

        global::System.String Text { get; set; }

    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9839D4A9-02AF-4811-AA15-6BEF3ACAC97A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISpan
    {
        /// <summary>
        /// Unlike IParagraph.Inlines, this property has a setter, so a span's whole collection can
        /// be swapped as well as edited in place.
        /// </summary>
        global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; set; }

    }
    /// <summary>
    /// Holds one parameterless void method and nothing else, so the call returns no result for a
    /// caller to check.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0CE21EE7-4F76-4DD9-BF91-163BECCF84BC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextElementOverrides
    {
        void OnDisconnectVisualChildren();
    }
    /// <summary>
    /// This contract carries a version value of 327680u rather than the 65536u on most declarations
    /// here. Background and Foreground are separate Brush properties, and each can be replaced on
    /// its own.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BA6CB54B-7D75-4535-B30D-A81A00B637A4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextHighlighter
    {
        global::Windows.UI.Xaml.Media.Brush Background { get; set; }

        global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }

        /// <summary>
        /// Ranges has no setter, so the text ranges change only by adding to or removing from the
        /// returned IList of TextRange values.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextRange> Ranges { get; }
    }
}
