/*
 * Declares the public number formatting interfaces. The options interface holds locale inputs,
 * resolved results and settable digit and grouping settings. The rounder has one method per
 * numeric type, and each method returns the type it takes.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80332D21-AEE1-4A39-BAA2-07ED8C96DAF6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatterOptions
    {
        /// <summary>
        /// Languages, GeographicRegion and the two Resolved members have getters only, so callers
        /// can't change them through this interface. The digit, grouping, decimal point and numeral
        /// system members can be set.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; }

        string GeographicRegion { get; }

        int IntegerDigits { get; set; }

        int FractionDigits { get; set; }

        bool IsGrouped { get; set; }

        bool IsDecimalPointAlwaysDisplayed { get; set; }

        string NumeralSystem { get; set; }

        string ResolvedLanguage { get; }

        string ResolvedGeographicRegion { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5473C375-38ED-4631-B80C-EF34FC48B7F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberRounder
    {
        int RoundInt32(int value);

        uint RoundUInt32(uint value);

        long RoundInt64(long value);

        ulong RoundUInt64(ulong value);

        float RoundSingle(float value);

        double RoundDouble(double value);
    }
}
