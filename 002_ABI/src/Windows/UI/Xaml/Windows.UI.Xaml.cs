/*
 * Declares the .NET forms of the UI framework's basic Windows Runtime types, so that managed code
 * can pass them to native code and receive them back. These are enums whose integer values must
 * match the native ones, delegates that fix event and callback signatures, and internal interfaces
 * that list the members of runtime classes. Nothing here has a body: calls through these delegates
 * and interfaces are carried across the boundary by the marshaller types named in the attributes.
 * Other attributes tie each type to its Windows Runtime name, its boxed nullable form and the
 * contract version that introduced it. The native side reads raw numbers and interface IDs, so the
 * compiler will not catch a changed enum value or Guid.
 */
namespace Windows.UI.Xaml
{
    /// <summary>
    /// ContractVersion packs a major version into the high 16 bits and a minor version into the low
    /// 16 bits. So 65536u reads as 1.0, and 196608u (3 × 65536) reads as 3.0.
    /// WindowsRuntimeClassName names the IReference`1 instantiation used when a value is boxed to
    /// object. WindowsRuntimeReferenceType links that boxed form to
    /// Nullable&lt;ApplicationTheme&gt;. Light is the 0 member, so default(ApplicationTheme) is
    /// Light.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ApplicationTheme>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.ApplicationThemeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ApplicationTheme>))]
    public enum ApplicationTheme : int
    {
        /// <summary>
        /// Only two members, so a theme held here cannot express "follow the default". Compare
        /// ElementTheme below, which has a Default member.
        /// </summary>
        Light = 0,
        Dark = 1
    }

    /// <summary>
    /// Values run without gaps from 40000 to 40039, forty members in all. Only the numbers cross to
    /// native code, so inserting a member mid-list would shift every later value. For example,
    /// FontSizeAttribute is 40006. An int of 40040 casts without error but matches no member, so
    /// Enum.IsDefined returns false and ToString prints the number.
    /// default(AutomationTextAttributesEnum) is 0, which is not a member either.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.AutomationTextAttributesEnum>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.AutomationTextAttributesEnumComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.AutomationTextAttributesEnum>))]
    public enum AutomationTextAttributesEnum : int
    {
        AnimationStyleAttribute = 40000,
        BackgroundColorAttribute = 40001,
        BulletStyleAttribute = 40002,
        CapStyleAttribute = 40003,
        CultureAttribute = 40004,
        FontNameAttribute = 40005,
        FontSizeAttribute = 40006,
        FontWeightAttribute = 40007,
        ForegroundColorAttribute = 40008,
        HorizontalTextAlignmentAttribute = 40009,
        IndentationFirstLineAttribute = 40010,
        IndentationLeadingAttribute = 40011,
        IndentationTrailingAttribute = 40012,
        IsHiddenAttribute = 40013,
        IsItalicAttribute = 40014,
        IsReadOnlyAttribute = 40015,
        IsSubscriptAttribute = 40016,
        IsSuperscriptAttribute = 40017,
        MarginBottomAttribute = 40018,
        MarginLeadingAttribute = 40019,
        MarginTopAttribute = 40020,
        MarginTrailingAttribute = 40021,
        OutlineStylesAttribute = 40022,
        OverlineColorAttribute = 40023,
        OverlineStyleAttribute = 40024,
        StrikethroughColorAttribute = 40025,
        StrikethroughStyleAttribute = 40026,
        TabsAttribute = 40027,
        TextFlowDirectionsAttribute = 40028,
        UnderlineColorAttribute = 40029,
        UnderlineStyleAttribute = 40030,
        AnnotationTypesAttribute = 40031,
        AnnotationObjectsAttribute = 40032,
        StyleNameAttribute = 40033,
        StyleIdAttribute = 40034,
        LinkAttribute = 40035,
        IsActiveAttribute = 40036,
        SelectionActiveEndAttribute = 40037,
        CaretPositionAttribute = 40038,
        CaretBidiModeAttribute = 40039,
    }

    /// <summary>
    /// The Guid is the interface ID that identifies this delegate type across the boundary, so it
    /// must not change. The sender is typed object, so a handler must cast it before using any
    /// member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.BindingFailedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("136B1782-54BA-420D-A1AA-82828721CDE6")]
    public delegate void BindingFailedEventHandler(
        object sender,
        global::Windows.UI.Xaml.BindingFailedEventArgs e);

    /// <summary>
    /// Takes no arguments and returns object. Whatever it returns, null included, is the result,
    /// and the callback cannot tell which object or property asked for it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.CreateDefaultValueCallbackComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("D6ECB12C-15B5-4EC8-B95C-CDD208F08153")]
    public delegate object CreateDefaultValueCallback();

    /// <summary>
    /// Passes only the object and the property that changed, with no old or new value. A handler
    /// that needs the current value must read it from the sender itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallbackComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("45883D16-27BF-4BC1-AC26-94C1601F3A49")]
    public delegate void DependencyPropertyChangedCallback(
        global::Windows.UI.Xaml.DependencyObject sender,
        global::Windows.UI.Xaml.DependencyProperty dp);

    /// <summary>
    /// Unlike DependencyPropertyChangedCallback above, this handler gets an object sender plus an
    /// event-args object rather than the typed sender and property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("09223E5A-75BE-4499-8180-1DDC005421C0")]
    public delegate void DependencyPropertyChangedEventHandler(
        object sender,
        global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e);

    /// <summary>
    /// Same sender-plus-args shape as the other event handlers here, with its own Guid, so it is
    /// not interchangeable with them despite the matching pattern.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DragEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("2AB1A205-1E73-4BCF-AABC-57B97E21961D")]
    public delegate void DragEventHandler(
        object sender,
        global::Windows.UI.Xaml.DragEventArgs e);

    /// <summary>
    /// Automatic is 0, so default(DurationType) is Automatic. Forever is 2, which is numerically
    /// larger than TimeSpan, so ordering comparisons between members have no meaning; test with
    /// equality.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.DurationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DurationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.DurationType>))]
    public enum DurationType : int
    {
        Automatic = 0,
        TimeSpan = 1,
        Forever = 2
    }

    /// <summary>
    /// Written from its callers (the properties of type Duration, DurationMarshaller and its boxed
    /// value): the length of time and the kind of duration it is.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Duration>")]
    [global::ABI.Windows.UI.Xaml.DurationComWrappersMarshaller]
    public struct Duration
    {
        public global::System.TimeSpan TimeSpan { get; set; }
        public global::Windows.UI.Xaml.DurationType Type { get; set; }
    }

    /// <summary>
    /// This is a flags enum on uint. Application is 0x80000000, the top bit; that value exceeds
    /// int.MaxValue (2147483647), which is why the underlying type is uint. Auto is 0xffffffff,
    /// with every bit set. So Auto.HasFlag(Application) is true and (Auto &amp; Application) ==
    /// Application; telling Auto apart needs an equality test. Because None is 0, HasFlag(None) is
    /// true for every value. The contract value 262144u is 4 × 65536, which reads as 4.0.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementHighContrastAdjustment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.ElementHighContrastAdjustmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementHighContrastAdjustment>))]
    public enum ElementHighContrastAdjustment : uint
    {
        None = 0x00000000,
        Application = 2147483648,
        Auto = 0xffffffff
    }

    /// <summary>
    /// The seven members are numbered 0 to 6, with Focus as the 0 default. The type is not a flags
    /// enum, so a value names exactly one kind of sound.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementSoundKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.ElementSoundKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementSoundKind>))]
    public enum ElementSoundKind : int
    {
        Focus = 0,
        Invoke = 1,
        Show = 2,
        Hide = 3,
        MovePrevious = 4,
        MoveNext = 5,
        GoBack = 6
    }

    /// <summary>
    /// Default is 0, so an unset field of this type reads as Default rather than Off. Off is 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementSoundMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.ElementSoundModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementSoundMode>))]
    public enum ElementSoundMode : int
    {
        Default = 0,
        FocusOnly = 1,
        Off = 2
    }

    /// <summary>
    /// Auto, Off and On are 0, 1 and 2. ElementSpatialAudioMode below uses the same three names and
    /// numbers but is a separate type, so C# needs an explicit cast to convert between them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementSoundPlayerState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.ElementSoundPlayerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementSoundPlayerState>))]
    public enum ElementSoundPlayerState : int
    {
        Auto = 0,
        Off = 1,
        On = 2
    }

    /// <summary>
    /// The contract value 393216u is 6 × 65536, which reads as 6.0. Auto is 0 and is therefore
    /// default(ElementSpatialAudioMode).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementSpatialAudioMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.ElementSpatialAudioModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementSpatialAudioMode>))]
    public enum ElementSpatialAudioMode : int
    {
        Auto = 0,
        Off = 1,
        On = 2
    }

    /// <summary>
    /// The numbering differs from ApplicationTheme: here Default is 0, Light is 1 and Dark is 2,
    /// while ApplicationTheme has Light as 0 and Dark as 1. A plain cast therefore gives the wrong
    /// member. For example, (ElementTheme)ApplicationTheme.Dark yields ElementTheme.Light, so
    /// converting between the two types must map by name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ElementTheme>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.ElementThemeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.ElementTheme>))]
    public enum ElementTheme : int
    {
        Default = 0,
        Light = 1,
        Dark = 2
    }

    /// <summary>
    /// The args type comes from Windows.ApplicationModel rather than this namespace. The contract
    /// value 196608u reads as 3.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("93A956AE-1D7F-438B-B7B8-227D96B609C0")]
    public delegate void EnteredBackgroundEventHandler(
        object sender,
        global::Windows.ApplicationModel.EnteredBackgroundEventArgs e);

    /// <summary>
    /// Same object sender plus args shape as the other handlers. The Guid alone is what separates
    /// it from them across the boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("68E0E810-F6EA-42BC-855B-5D9B67E6A262")]
    public delegate void ExceptionRoutedEventHandler(
        object sender,
        global::Windows.UI.Xaml.ExceptionRoutedEventArgs e);

    /// <summary>
    /// LeftToRight is 0, so a zeroed or default value is LeftToRight.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FlowDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FlowDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FlowDirection>))]
    public enum FlowDirection : int
    {
        LeftToRight = 0,
        RightToLeft = 1
    }

    /// <summary>
    /// Unfocused is 0 and is the default. The other three members are 1 to 3; the type is not a
    /// flags enum, so only one of them can be held at a time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FocusState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FocusStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FocusState>))]
    public enum FocusState : int
    {
        Unfocused = 0,
        Pointer = 1,
        Keyboard = 2,
        Programmatic = 3
    }

    /// <summary>
    /// DottedLine is 0 and the default. The contract value 196608u reads as 3.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FocusVisualKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.FocusVisualKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FocusVisualKind>))]
    public enum FocusVisualKind : int
    {
        DottedLine = 0,
        HighVisibility = 1,
        Reveal = 2
    }

    /// <summary>
    /// This is not a flags enum, so members must not be combined with a bitwise OR. For example,
    /// AllSmallCaps | SmallCaps is 1 | 2 = 3, which is AllPetiteCaps, not both styles.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontCapitals>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontCapitalsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontCapitals>))]
    public enum FontCapitals : int
    {
        Normal = 0,
        AllSmallCaps = 1,
        SmallCaps = 2,
        AllPetiteCaps = 3,
        PetiteCaps = 4,
        Unicase = 5,
        Titling = 6
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontEastAsianLanguage>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontEastAsianLanguageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontEastAsianLanguage>))]
    public enum FontEastAsianLanguage : int
    {
        Normal = 0,
        HojoKanji = 1,
        Jis04 = 2,
        Jis78 = 3,
        Jis83 = 4,
        Jis90 = 5,
        NlcKanji = 6,
        Simplified = 7,
        Traditional = 8,
        TraditionalNames = 9
    }

    /// <summary>
    /// The name is plural, but the type has no Flags attribute, and ORing members lands on an
    /// unrelated one. For example, Full | Half is 1 | 2 = 3, which is Proportional.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontEastAsianWidths>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontEastAsianWidthsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontEastAsianWidths>))]
    public enum FontEastAsianWidths : int
    {
        Normal = 0,
        Full = 1,
        Half = 2,
        Proportional = 3,
        Quarter = 4,
        Third = 5
    }

    /// <summary>
    /// Normal is 0 and the default. Stacked and Slashed are exclusive choices, not combinable bits.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontFraction>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontFractionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontFraction>))]
    public enum FontFraction : int
    {
        Normal = 0,
        Stacked = 1,
        Slashed = 2
    }

    /// <summary>
    /// Its members share names with FontEastAsianWidths (Normal, Proportional) but have different
    /// numbers. Proportional is 1 here and 3 there, so a value must not be cast from one type to
    /// the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontNumeralAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontNumeralAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontNumeralAlignment>))]
    public enum FontNumeralAlignment : int
    {
        Normal = 0,
        Proportional = 1,
        Tabular = 2
    }

    /// <summary>
    /// Normal is 0 and the default. Lining and OldStyle are 1 and 2 and are exclusive choices.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontNumeralStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontNumeralStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontNumeralStyle>))]
    public enum FontNumeralStyle : int
    {
        Normal = 0,
        Lining = 1,
        OldStyle = 2
    }

    /// <summary>
    /// This is not a flags enum. Superscript | Subscript is 1 | 2 = 3, which is Ordinal, so a value
    /// holds exactly one variant.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.FontVariants>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FontVariantsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.FontVariants>))]
    public enum FontVariants : int
    {
        Normal = 0,
        Superscript = 1,
        Subscript = 2,
        Ordinal = 3,
        Inferior = 4,
        Ruby = 5
    }

    /// <summary>
    /// Auto is 0, so a default GridUnitType is Auto rather than Pixel. Star is 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.GridUnitType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.GridUnitTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.GridUnitType>))]
    public enum GridUnitType : int
    {
        Auto = 0,
        Pixel = 1,
        Star = 2
    }

    /// <summary>
    /// Written from its callers (the properties of type GridLength, GridLengthMarshaller and its boxed
    /// value): a number and the unit it is counted in.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.GridLength>")]
    [global::ABI.Windows.UI.Xaml.GridLengthComWrappersMarshaller]
    public struct GridLength
    {
        public double Value { get; set; }
        public global::Windows.UI.Xaml.GridUnitType GridUnitType { get; set; }
    }

    /// <summary>
    /// Left is 0 and the default. Stretch is 3, the last member, and the type is not a flags enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.HorizontalAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.HorizontalAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.HorizontalAlignment>))]
    public enum HorizontalAlignment : int
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3
    }

    /// <summary>
    /// The interface is internal, so only code in this assembly can name it. Its Guid is the
    /// interface ID used to find it on a native object. The two double properties are read and
    /// written independently of each other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A5F04119-0CD9-49F1-A23F-44E547AB9F1A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAdaptiveTrigger
    {
        double MinWindowHeight
        {
            get;
            set;
        }
        double MinWindowWidth
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Exit takes and returns nothing. DebugSettings and the three events can only be read or
    /// subscribed to, while RequestedTheme and Resources can also be replaced.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("74B861A1-7487-46A9-9A6E-C78B512726C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplication
    {
        void Exit();
        global::Windows.UI.Xaml.DebugSettings DebugSettings
        {
            get;
        }
        /// <summary>
        /// Typed ApplicationTheme, which has only Light and Dark, not the three-member
        /// ElementTheme.
        /// </summary>
        global::Windows.UI.Xaml.ApplicationTheme RequestedTheme
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.ResourceDictionary Resources
        {
            get;
            set;
        }
        /// <summary>
        /// Resuming uses the generic EventHandler&lt;object&gt;, so its payload arrives as a plain
        /// object. Suspending and UnhandledException use their own delegate types.
        /// </summary>
        event global::System.EventHandler<object> Resuming;
        event global::Windows.UI.Xaml.SuspendingEventHandler Suspending;
        event global::Windows.UI.Xaml.UnhandledExceptionEventHandler UnhandledException;
    }

    /// <summary>
    /// Each On… method receives one specific args class, except OnActivated. OnActivated takes the
    /// IActivatedEventArgs interface, so it accepts any args object that implements it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("25f99ff7-9347-459a-9fac-b2d0e11c1a0f")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationOverrides
    {
        void OnActivated(
            global::Windows.ApplicationModel.Activation.IActivatedEventArgs args);
        void OnLaunched(
            global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args);
        void OnFileActivated(
            global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args);
        void OnSearchActivated(
            global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args);
        void OnShareTargetActivated(
            global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args);
        void OnFileOpenPickerActivated(
            global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args);
        void OnFileSavePickerActivated(
            global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args);
        void OnCachedFileUpdaterActivated(
            global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args);
        void OnWindowCreated(
            global::Windows.UI.Xaml.WindowCreatedEventArgs args);
    }

    /// <summary>
    /// This interface has its own Guid and a later contract version (196608u, read as 3.0) rather
    /// than being a member added to IApplicationOverrides. Published Windows Runtime interfaces do
    /// not change, so later members go into a new interface. Code that holds only an
    /// IApplicationOverrides must cast separately to reach OnBackgroundActivated, and that cast
    /// fails on an object that does not implement this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB5CD2B9-D3B4-558C-C64E-0434FD1BD889")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IApplicationOverrides2
    {
        void OnBackgroundActivated(
            global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args);
    }

    /// <summary>
    /// Message has only a getter, so handlers can read the text but cannot alter it through this
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("32C1D013-4DBD-446D-BBB8-0DE35048A449")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBindingFailedEventArgs
    {
        string Message
        {
            get;
        }
    }

    /// <summary>
    /// The contract value 262144u reads as 4.0. AnimationDesired and TargetRect are set
    /// independently of each other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("19BDD1B5-C7CB-46D9-A4DD-A1BBE83EF2FB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IBringIntoViewOptions
    {
        bool AnimationDesired
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable&lt;Rect&gt;, so it can hold no rectangle at all. Check HasValue before reading
        /// Value, because Value throws InvalidOperationException when empty. Assigning null clears
        /// the property.
        /// </summary>
        global::System.Nullable<global::Windows.Foundation.Rect> TargetRect
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The default interface of BringIntoViewRequestedEventArgs, its members in the order of the vtable
    /// slots that IBringIntoViewRequestedEventArgsMethods calls. The files give no GUID for it, so it
    /// carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F473BD1-8DB6-550C-A3C5-9E12FCA8CE70")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBringIntoViewRequestedEventArgs
    {
        bool AnimationDesired { get; set; }
        bool Handled { get; set; }
        double HorizontalAlignmentRatio { get; }
        double HorizontalOffset { get; set; }
        global::Windows.UI.Xaml.UIElement TargetElement { get; set; }
        global::Windows.Foundation.Rect TargetRect { get; set; }
        double VerticalAlignmentRatio { get; }
        double VerticalOffset { get; set; }
    }

    /// <summary>
    /// The contract value 458752u is 7 × 65536, which reads as 7.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1116972C-9DAD-5429-A7DD-B2B7D061AB8E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IBrushTransition
    {
        /// <summary>
        /// Fully qualified as System.TimeSpan, a length of time. It is not the
        /// DurationType.TimeSpan member declared above, which is only an enum tag.
        /// </summary>
        global::System.TimeSpan Duration
        {
            get;
            set;
        }
    }

    /// <summary>
    /// All 27 colours are Nullable&lt;Color&gt;, so each can be left unset on its own. Assigning
    /// null to one does not touch the others. Read HasValue before Value, which throws when empty.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("258088C4-AEF2-5D3F-833B-C36DB6278ED9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IColorPaletteResources
    {
        global::System.Nullable<global::Windows.UI.Color> Accent
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> AltHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> AltLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> AltMedium
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> AltMediumHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> AltMediumLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> BaseHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> BaseLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> BaseMedium
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> BaseMediumHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> BaseMediumLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeAltLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeBlackHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeBlackLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeBlackMedium
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeBlackMediumLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeDisabledHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeDisabledLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeGray
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeHigh
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeMedium
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeMediumLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ChromeWhite
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ErrorText
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ListLow
        {
            get;
            set;
        }
        global::System.Nullable<global::Windows.UI.Color> ListMedium
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Handled can be read and written, while NewValue can only be read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DA68E21-0B8F-4F9F-A143-F8E7780136A2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataContextChangedEventArgs
    {
        bool Handled
        {
            get;
            set;
        }
        /// <summary>
        /// Typed object, so the receiver must test its type before casting. The type itself also
        /// permits null.
        /// </summary>
        object NewValue
        {
            get;
        }
    }

    /// <summary>
    /// Has a single member and no properties. The contract value 65536u reads as 1.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9910AEC7-8AB5-4118-9BC6-09F45A35073D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTemplate
    {
        /// <summary>
        /// Takes no arguments and returns a DependencyObject. Callers needing a more specific type
        /// must cast the result.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject LoadContent();
    }
}
