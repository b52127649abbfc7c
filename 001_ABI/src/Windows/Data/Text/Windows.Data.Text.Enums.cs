/*
 * Declares two text enums with explicit values. AlternateNormalizationFormat kinds are
 * non-contiguous, and the Unicode general categories are numbered from 0 to 29.
 */
namespace Windows.Data.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Data.Text.AlternateNormalizationFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.AlternateNormalizationFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Data.Text.AlternateNormalizationFormat>))]
    public enum AlternateNormalizationFormat
    {
        /// <summary>
        /// The numbering skips 2: Number is 1 and Currency is 3, so casting 2 gives no named
        /// member.
        /// </summary>
        NotNormalized = 0,
        Number = 1,
        Currency = 3,
        Date = 4,
        Time = 5,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Data.Text.UnicodeGeneralCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.UnicodeGeneralCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Data.Text.UnicodeGeneralCategory>))]
    public enum UnicodeGeneralCategory
    {
        /// <summary>
        /// Categories run contiguously from UppercaseLetter = 0 to NotAssigned = 29, which makes 30
        /// values in all.
        /// </summary>
        UppercaseLetter = 0,
        LowercaseLetter = 1,
        TitlecaseLetter = 2,
        ModifierLetter = 3,
        OtherLetter = 4,
        NonspacingMark = 5,
        SpacingCombiningMark = 6,
        EnclosingMark = 7,
        DecimalDigitNumber = 8,
        LetterNumber = 9,
        OtherNumber = 10,
        /// <summary>
        /// SpaceSeparator, LineSeparator and ParagraphSeparator occupy 11 to 13 in sequence.
        /// </summary>
        SpaceSeparator = 11,
        LineSeparator = 12,
        ParagraphSeparator = 13,
        Control = 14,
        Format = 15,
        Surrogate = 16,
        PrivateUse = 17,
        ConnectorPunctuation = 18,
        DashPunctuation = 19,
        OpenPunctuation = 20,
        ClosePunctuation = 21,
        InitialQuotePunctuation = 22,
        FinalQuotePunctuation = 23,
        OtherPunctuation = 24,
        MathSymbol = 25,
        CurrencySymbol = 26,
        ModifierSymbol = 27,
        OtherSymbol = 28,
        /// <summary>
        /// Last and highest value; any int above 29 has no named member.
        /// </summary>
        NotAssigned = 29,
    }
}
