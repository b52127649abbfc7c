/*
 * Defines three phone number enums. Each can be boxed as a nullable reference through its own
 * marshaller, and each is tagged with contract version 196608u, which is 3 shifted into the upper
 * 16 bits.
 */
namespace Windows.Globalization.PhoneNumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult>))]
    public enum PhoneNumberParseResult
    {
        /// <summary>
        /// Only Valid is 0 and the other four results are nonzero, so a test against zero picks out
        /// Valid alone.
        /// </summary>
        Valid = 0,
        NotANumber = 1,
        InvalidCountryCode = 2,
        TooShort = 3,
        TooLong = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind>))]
    public enum PredictedPhoneNumberKind
    {
        /// <summary>
        /// There are twelve kinds, numbered 0 through 11 without gaps. The numbers cross the
        /// runtime boundary as integers, so reordering the members would change what each value
        /// means to the native side.
        /// </summary>
        FixedLine = 0,
        Mobile = 1,
        FixedLineOrMobile = 2,
        TollFree = 3,
        PremiumRate = 4,
        SharedCost = 5,
        Voip = 6,
        PersonalNumber = 7,
        Pager = 8,
        UniversalAccountNumber = 9,
        Voicemail = 10,
        /// <summary>
        /// Unknown takes the last value, 11, rather than 0, so a zero-initialized value of this
        /// enum reads as FixedLine.
        /// </summary>
        Unknown = 11,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult>))]
    public enum PhoneNumberMatchResult
    {
        /// <summary>
        /// The values rise from NoMatch at 0 to ExactMatch at 3. Any code that ranks matches by
        /// comparing these integers depends on this order staying as declared.
        /// </summary>
        NoMatch = 0,
        ShortNationalSignificantNumberMatch = 1,
        NationalSignificantNumberMatch = 2,
        /// <summary>
        /// ExactMatch, at 3, is the highest declared value, so any larger number is outside this
        /// set.
        /// </summary>
        ExactMatch = 3,
    }
}
