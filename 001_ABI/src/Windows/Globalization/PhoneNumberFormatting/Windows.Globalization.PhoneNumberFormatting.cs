/*
 * Declares the phone-number formatter interface and the output formats it accepts. The formatter
 * works either on a PhoneNumberInfo, with or without a chosen PhoneNumberFormat, or on a raw
 * number string. The raw string can be formatted as given, as a partial string or with
 * left-to-right markers.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Globalization.PhoneNumberFormatting
{
    /// <summary>
    /// The formatter and its format enum carry the same contract version, higher than the one used
    /// by most globalization types.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1556B49E-BAD4-4B4A-900D-4407ADB7C981")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPhoneNumberFormatter
    {
        [global::Windows.Foundation.Metadata.Overload("Format")]
        string Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number);
        /// <summary>
        /// Neither Format overload is marked as the default. The one taking an output format
        /// crosses the boundary as FormatWithOutputFormat.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("FormatWithOutputFormat")]
        string Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat numberFormat);
        /// <summary>
        /// The three string methods each take the number as text rather than a PhoneNumberInfo, so
        /// they need no prior parsing step.
        /// </summary>
        string FormatPartialString(string number);
        string FormatString(string number);
        string FormatStringWithLeftToRightMarkers(string number);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat>))]
    public enum PhoneNumberFormat
    {
        /// <summary>
        /// E164 at 0 is the default value of the enum, so an unset PhoneNumberFormat reads as E164.
        /// </summary>
        E164 = 0,
        International = 1,
        National = 2,
        Rfc3966 = 3,
    }
}
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
}
