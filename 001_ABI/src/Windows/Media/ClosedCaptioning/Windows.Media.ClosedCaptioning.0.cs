/*
 * Defines the caption styling choices as plain enums for text and background colour, edge effect
 * and opacity; each is marshalled as its integer value and can be passed as a nullable through
 * IReference.
 */
namespace Windows.Media.ClosedCaptioning
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ClosedCaptioning.ClosedCaptionColor>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionColor>))]
    [global::ABI.Windows.Media.ClosedCaptioning.ClosedCaptionColorComWrappersMarshaller]
    public enum ClosedCaptionColor
    {
        /// <summary>
        /// Default is 0 and sits apart from the named colours, so a zero or unset value selects
        /// Default, not White.
        /// </summary>
        Default = 0,
        White = 1,
        Black = 2,
        Red = 3,
        Green = 4,
        Blue = 5,
        Yellow = 6,
        Magenta = 7,
        Cyan = 8,
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect>))]
    [global::ABI.Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffectComWrappersMarshaller]
    public enum ClosedCaptionEdgeEffect
    {
        Default = 0,
        /// <summary>
        /// Default (0) and None (1) are different values: None is an explicit choice of no edge
        /// effect, while Default is the zero value that any unset field holds.
        /// </summary>
        None = 1,
        Raised = 2,
        Depressed = 3,
        Uniform = 4,
        DropShadow = 5,
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ClosedCaptioning.ClosedCaptionOpacity>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity>))]
    [global::ABI.Windows.Media.ClosedCaptioning.ClosedCaptionOpacityComWrappersMarshaller]
    public enum ClosedCaptionOpacity
    {
        /// <summary>
        /// The numbers run opposite to the percentages, with OneHundredPercent at 1 and ZeroPercent
        /// at 4, so never derive an opacity by scaling the numeric value; map each name to its own
        /// percentage instead.
        /// </summary>
        Default = 0,
        OneHundredPercent = 1,
        SeventyFivePercent = 2,
        TwentyFivePercent = 3,
        ZeroPercent = 4,
    }
}
