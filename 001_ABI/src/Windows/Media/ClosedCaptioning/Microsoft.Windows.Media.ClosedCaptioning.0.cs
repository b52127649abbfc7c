namespace Windows.Media.ClosedCaptioning
{
    /// <summary>
    /// Contains a list of the preset closed caption styles.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ClosedCaptioning.ClosedCaptionStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.ClosedCaptioning.ClosedCaptionStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ClosedCaptionStyle>))]
    public enum ClosedCaptionStyle
    {
        /// <summary>
        /// The closed captions are styled using defaults determined by the user, application, or platform.
        /// </summary>
        Default = 0,
        /// <summary>
        /// The closed captions are styled with monospaced letterforms and serifs.
        /// </summary>
        MonospacedWithSerifs = 1,
        /// <summary>
        /// The closed captions are styled with proportional letterforms and serifs.
        /// </summary>
        ProportionalWithSerifs = 2,
        /// <summary>
        /// The closed captions are styled with monospaced letterforms without serifs.
        /// </summary>
        MonospacedWithoutSerifs = 3,
        /// <summary>
        /// The closed captions are styled with proportional letterforms without serifs.
        /// </summary>
        ProportionalWithoutSerifs = 4,
        /// <summary>
        /// The closed captions are styled to mimic handwritten text.
        /// </summary>
        Casual = 5,
        /// <summary>
        /// The closed captions are styled to mimic hand-lettered or written in a calligraphic style.
        /// </summary>
        Cursive = 6,
        /// <summary>
        /// The closed captions are styled with lower-case letterforms having the same heights as capital letterforms.
        /// </summary>
        SmallCapitals = 7,
    }
}
