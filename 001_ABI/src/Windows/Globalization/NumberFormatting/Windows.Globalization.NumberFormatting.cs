/*
 * Declares the number-formatting contracts. A currency formatting mode is paired with interfaces
 * that format a long, ulong or double as a string and parse a string back into a nullable number.
 * Option interfaces cover rounding, signed zero and significant digits. The currency formatter
 * ties these together by inheriting the options, both formatting interfaces and the parser, and
 * adds only its Currency. The numeral-system translator stands apart and rewrites the numerals in
 * a string.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.NumberFormatting.CurrencyFormatterMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatterModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode>))]
    public enum CurrencyFormatterMode
    {
        /// <summary>
        /// UseSymbol at 0 is the default value of the enum, so an unset mode reads as UseSymbol.
        /// </summary>
        UseSymbol = 0,
        UseCurrencyCode = 1,
    }

    /// <summary>
    /// This interface is internal, but it inherits the public formatting and parsing interfaces, so
    /// an object implementing it can be handed out through those.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("11730CA5-4B00-41B2-B332-73B12A497D54")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICurrencyFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser
    {
        string Currency { get; set; }
    }

    /// <summary>
    /// INumberFormatter, INumberFormatter2, INumberParser and the option interfaces are public, so
    /// changing them changes what other assemblies compile against.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A5007C49-7676-4DB7-8631-1B6FF265CAA9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatter
    {
        /// <summary>
        /// The three Format overloads cross the boundary as FormatInt, FormatUInt and FormatDouble.
        /// In C#, an int argument such as Format(5) binds to the long overload, and so to
        /// FormatInt, because long is the better conversion over both ulong and double.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("FormatInt")]
        string Format(long value);
        [global::Windows.Foundation.Metadata.Overload("FormatUInt")]
        string Format(ulong value);
        /// <summary>
        /// The double overload is the default, the one used under the shared name Format by a
        /// caller that can't choose by parameter type.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("FormatDouble")]
        string Format(double value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D4A8C1F0-80D0-4B0D-A89E-882C1E8F8310")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatter2
    {
        /// <summary>
        /// These carry the same three operations under distinct names, so no overload resolution
        /// decides which one runs.
        /// </summary>
        string FormatInt(long value);
        string FormatUInt(ulong value);
        string FormatDouble(double value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E6659412-4A13-4A53-83A1-392FBE4CFF9F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberParser
    {
        /// <summary>
        /// Each parse returns a nullable, so a caller must check for null before using the number.
        /// </summary>
        long? ParseInt(string text);
        ulong? ParseUInt(string text);
        double? ParseDouble(string text);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B088433-646F-4EFE-8D48-66EB2E49E736")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberRounderOption
    {
        /// <summary>
        /// The rounder is held through the INumberRounder interface, so any implementation of that
        /// interface can be assigned.
        /// </summary>
        global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("28F5BC2C-8C23-4234-AD2E-FA5A3A426E9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INumeralSystemTranslator
    {
        /// <summary>
        /// TranslateNumerals takes and returns a string. NumeralSystem can be set, while Languages
        /// and ResolvedLanguage can only be read.
        /// </summary>
        string TranslateNumerals(string value);
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; }
        string NumeralSystem { get; set; }
        string ResolvedLanguage { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISignedZeroOption
    {
        bool IsZeroSigned { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISignificantDigitsOption
    {
        int SignificantDigits { get; set; }
    }
}
namespace ABI.Windows.Globalization.NumberFormatting
{
}
