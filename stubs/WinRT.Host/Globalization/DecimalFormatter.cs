// Part of the host stand-in: Windows.Globalization.NumberFormatting.DecimalFormatter, which formats and parses decimal numbers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host.Foundation;

namespace WindowsRuntime.Host.Globalization;

/// <summary>
/// The formatter, with the separators of en-US ('.' and ',' every three digits). Its options are minimums:
/// IntegerDigits and FractionDigits pad with zeros, SignificantDigits adds fraction zeros until that many
/// significant digits show; a double shows up to 15 significant digits. Rounding is the caller's NumberRounder,
/// called before formatting. Parsing takes what it formats (Latin digits too) and gives null for other text.
/// </summary>
internal sealed unsafe class DecimalFormatter : HostObject
{
    public static readonly Guid IID_INumberFormatter = new("A5007C49-7676-4DB7-8631-1B6FF265CAA9");
    public static readonly Guid IID_INumberFormatterOptions = new("80332D21-AEE1-4A39-BAA2-07ED8C96DAF6");
    public static readonly Guid IID_INumberFormatter2 = new("D4A8C1F0-80D0-4B0D-A89E-882C1E8F8310");
    public static readonly Guid IID_INumberParser = new("E6659412-4A13-4A53-83A1-392FBE4CFF9F");
    public static readonly Guid IID_ISignificantDigitsOption = new("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58");
    public static readonly Guid IID_INumberRounderOption = new("3B088433-646F-4EFE-8D48-66EB2E49E736");
    public static readonly Guid IID_ISignedZeroOption = new("FD1CDD31-0A3C-49C4-A642-96A1564F4F30");
    public static readonly Guid IID_IDecimalFormatterFactory = new("0D018C9A-187D-4A6D-8B5E-AAE3D2F6B3F6");

    // The slots of INumberRounder that the formatter calls: RoundInt64 8, RoundUInt64 9, RoundDouble 11.
    private const int RoundInt64Slot = 8;
    private const int RoundUInt64Slot = 9;
    private const int RoundDoubleSlot = 11;

    // The numeral systems the formatter knows, by their first digit.
    private static readonly Dictionary<string, char> NumeralSystems = new(StringComparer.OrdinalIgnoreCase)
    {
        ["Latn"] = '0', ["Arab"] = '\u0660', ["ArabExt"] = '\u06F0', ["Beng"] = '\u09E6', ["Deva"] = '\u0966', ["FullWide"] = '\uFF10', ["Thai"] = '\u0E50',
    };

    private static readonly HostInterface[] Interfaces =
    [
        new(IID_INumberFormatter, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, nint*, int>)&FormatInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, nint*, int>)&FormatUInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, double, nint*, int>)&FormatDouble)),
        new(IID_INumberFormatterOptions, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&get_Languages,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_GeographicRegion,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&get_IntegerDigits,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&put_IntegerDigits,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&get_FractionDigits,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&put_FractionDigits,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&get_IsGrouped,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, int>)&put_IsGrouped,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&get_IsDecimalPointAlwaysDisplayed,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, int>)&put_IsDecimalPointAlwaysDisplayed,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_NumeralSystem,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, int>)&put_NumeralSystem,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_ResolvedLanguage,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_ResolvedGeographicRegion)),
        new(IID_INumberFormatter2, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, nint*, int>)&FormatInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, nint*, int>)&FormatUInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, double, nint*, int>)&FormatDouble)),
        new(IID_INumberParser, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)&ParseInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)&ParseUInt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)&ParseDouble)),
        new(IID_ISignificantDigitsOption, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&get_SignificantDigits,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&put_SignificantDigits)),
        new(IID_INumberRounderOption, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&get_NumberRounder,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&put_NumberRounder)),
        new(IID_ISignedZeroOption, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&get_IsZeroSigned,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, int>)&put_IsZeroSigned)),
    ];

    private readonly string[] languages;
    private readonly string geographicRegion;
    private int integerDigits = 1;
    private int fractionDigits = 2;
    private int significantDigits;
    private bool isGrouped;
    private bool isDecimalPointAlwaysDisplayed;
    private bool isZeroSigned;
    private string numeralSystem = "Latn";
    private void* numberRounder;

    private DecimalFormatter(string[] languages, string geographicRegion)
        : base("Windows.Globalization.NumberFormatting.DecimalFormatter", Interfaces)
    {
        this.languages = languages.Length > 0 ? languages : ["en-US"];
        this.geographicRegion = geographicRegion;
    }

    ~DecimalFormatter() => Release(numberRounder);

    [ModuleInitializer]
    internal static void Register()
    {
        // The parameterless activation here always gives en-US and the US region. The public
        // DecimalFormatter starts instead from the user's language list and home region.
        HostActivationFactory.Register(
            "Windows.Globalization.NumberFormatting.DecimalFormatter",
            () => new DecimalFormatter(["en-US"], "US"),
            new HostInterface(IID_IDecimalFormatterFactory, Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, nint, void**, int>)&CreateDecimalFormatter)));
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDecimalFormatter(void* thisPtr, void* languages, nint geographicRegion, void** result)
    {
        *result = null;
        if (languages == null)
        {
            return Fail(E_INVALIDARG, "The languages are null.");
        }

        List<string> list = [];
        int hr = HostList.ReadStrings(languages, list);
        return hr < 0 ? hr : Return(new DecimalFormatter([.. list], StringHandles.GetString(geographicRegion)), result);
    }

    private static DecimalFormatter This(void* thisPtr) => FromThis<DecimalFormatter>(thisPtr);

    // Formatting: the caller's rounder first, then the digits of the rounded value.
    private int Format(double value, nint* result)
    {
        *result = 0;
        if (numberRounder != null)
        {
            double rounded;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double*, int>)(*(void***)numberRounder)[RoundDoubleSlot])(numberRounder, value, &rounded);
            if (hr < 0)
            {
                return hr;
            }

            value = rounded;
        }

        string text;
        if (double.IsNaN(value))
        {
            text = "NaN";
        }
        else if (double.IsInfinity(value))
        {
            text = value < 0 ? "-∞" : "∞";
        }
        else
        {
            // Up to 15 significant digits: d.ddddddddddddddE+xxx, the point after (exponent + 1) digits.
            string scientific = Math.Abs(value).ToString("E14", CultureInfo.InvariantCulture);
            int e = scientific.IndexOf('E');
            string digits = scientific[..e].Replace(".", "").TrimEnd('0');
            int point = int.Parse(scientific[(e + 1)..], CultureInfo.InvariantCulture) + 1;
            string integerPart = point <= 0 ? "" : point >= digits.Length ? digits + new string('0', point - digits.Length) : digits[..point];
            string fractionPart = point <= 0 ? new string('0', -point) + digits : point >= digits.Length ? "" : digits[point..];
            text = Compose(double.IsNegative(value), integerPart, fractionPart);
        }

        *result = StringHandles.Create(text);
        return S_OK;
    }

    private int Format(long value, nint* result)
    {
        *result = 0;
        if (numberRounder != null)
        {
            long rounded;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, long*, int>)(*(void***)numberRounder)[RoundInt64Slot])(numberRounder, value, &rounded);
            if (hr < 0)
            {
                return hr;
            }

            value = rounded;
        }

        *result = StringHandles.Create(Compose(value < 0, Int128.Abs(value).ToString(CultureInfo.InvariantCulture), ""));
        return S_OK;
    }

    private int Format(ulong value, nint* result)
    {
        *result = 0;
        if (numberRounder != null)
        {
            ulong rounded;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, ulong*, int>)(*(void***)numberRounder)[RoundUInt64Slot])(numberRounder, value, &rounded);
            if (hr < 0)
            {
                return hr;
            }

            value = rounded;
        }

        *result = StringHandles.Create(Compose(false, value.ToString(CultureInfo.InvariantCulture), ""));
        return S_OK;
    }

    // Lays out a number's digits by the options: padding, grouping, the decimal point, the sign and the numeral system.
    private string Compose(bool negative, string integerPart, string fractionPart)
    {
        integerPart = integerPart.TrimStart('0');
        fractionPart = fractionPart.TrimEnd('0');
        bool isZero = integerPart.Length == 0 && fractionPart.Length == 0;
        int significant = isZero ? 1 : integerPart.Length > 0 ? integerPart.Length + fractionPart.Length : fractionPart.TrimStart('0').Length;
        int fractionLength = Math.Max(Math.Max(fractionPart.Length, fractionDigits), fractionPart.Length + significantDigits - significant);
        fractionPart = fractionPart.PadRight(fractionLength, '0');
        integerPart = integerPart.PadLeft(integerDigits, '0');
        if (integerPart.Length == 0 && fractionPart.Length == 0)
        {
            integerPart = "0";
        }

        // The group separator ',' and the decimal point '.' are fixed in this stub, whatever the
        // languages. The public formatter takes both from the resolved language, so de-DE there
        // groups with '.' and uses ',' as the decimal point.
        if (isGrouped)
        {
            for (int i = integerPart.Length - 3; i > 0; i -= 3)
            {
                integerPart = integerPart.Insert(i, ",");
            }
        }

        string text = fractionPart.Length > 0 || isDecimalPointAlwaysDisplayed ? integerPart + "." + fractionPart : integerPart;
        if (negative && (!isZero || isZeroSigned))
        {
            text = "-" + text;
        }

        char zero = NumeralSystems[numeralSystem];
        return string.Create(text.Length, (text, zero), static (span, state) =>
        {
            for (int i = 0; i < span.Length; i++)
            {
                char c = state.text[i];
                span[i] = c is >= '0' and <= '9' ? (char)(state.zero + (c - '0')) : c;
            }
        });
    }

    // Reads text in the formatter's form: [-|+]digits with optional ',' groups of three, then optional '.' and digits.
    private bool TryRead(string text, out string number, out bool hasFraction)
    {
        char zero = NumeralSystems[numeralSystem];
        char[] chars = text.Select(c => c >= zero && c <= zero + 9 ? (char)('0' + (c - zero)) : c).ToArray();
        string normalized = new(chars);
        number = null;
        hasFraction = false;
        int i = normalized.Length > 0 && normalized[0] is '-' or '+' ? 1 : 0;
        string sign = i == 1 && normalized[0] == '-' ? "-" : "";
        int point = normalized.IndexOf('.');
        string integerPart = normalized[i..(point < 0 ? normalized.Length : point)];
        string fractionPart = point < 0 ? "" : normalized[(point + 1)..];
        string[] groups = integerPart.Split(',');
        bool groupsValid = groups.Length == 1 || (groups[0].Length is >= 1 and <= 3 && groups.Skip(1).All(g => g.Length == 3));
        if (!groupsValid || (integerPart.Length == 0 && fractionPart.Length == 0) || !integerPart.Replace(",", "").All(char.IsAsciiDigit) || !fractionPart.All(char.IsAsciiDigit))
        {
            return false;
        }

        number = sign + (integerPart.Length == 0 ? "0" : integerPart.Replace(",", ""));
        hasFraction = fractionPart.TrimEnd('0').Length > 0;
        if (fractionPart.Length > 0)
        {
            number += "." + fractionPart;
        }

        return true;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int FormatInt(void* thisPtr, long value, nint* result) => This(thisPtr).Format(value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int FormatUInt(void* thisPtr, ulong value, nint* result) => This(thisPtr).Format(value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int FormatDouble(void* thisPtr, double value, nint* result) => This(thisPtr).Format(value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ParseInt(void* thisPtr, nint text, void** result)
    {
        *result = null;
        return This(thisPtr).TryRead(StringHandles.GetString(text), out string number, out bool hasFraction)
            && !hasFraction && long.TryParse(number.Split('.')[0], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long value)
            ? Return(PropertyValueBox.Create(PropertyType.Int64, value), result)
            : S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ParseUInt(void* thisPtr, nint text, void** result)
    {
        *result = null;
        return This(thisPtr).TryRead(StringHandles.GetString(text), out string number, out bool hasFraction)
            && !hasFraction && ulong.TryParse(number.Split('.')[0].TrimStart('-'), NumberStyles.None, CultureInfo.InvariantCulture, out ulong value)
            && (value == 0 || !number.StartsWith('-'))
            ? Return(PropertyValueBox.Create(PropertyType.UInt64, value), result)
            : S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ParseDouble(void* thisPtr, nint text, void** result)
    {
        *result = null;
        return This(thisPtr).TryRead(StringHandles.GetString(text), out string number, out _)
            && double.TryParse(number, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double value)
            ? Return(PropertyValueBox.Create(PropertyType.Double, value), result)
            : S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_Languages(void* thisPtr, void** value)
        => Return(new HostList(ElementType.String, This(thisPtr).languages), value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_GeographicRegion(void* thisPtr, nint* value)
    {
        *value = StringHandles.Create(This(thisPtr).geographicRegion);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_ResolvedGeographicRegion(void* thisPtr, nint* value)
    {
        *value = StringHandles.Create(This(thisPtr).geographicRegion);
        return S_OK;
    }

    /// <summary>
    /// ResolvedLanguage here is simply the first language given, unchanged. The public class
    /// resolves the list against the languages it supports, so its result can differ from the first
    /// entry.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_ResolvedLanguage(void* thisPtr, nint* value)
    {
        *value = StringHandles.Create(This(thisPtr).languages[0]);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_IntegerDigits(void* thisPtr, int* value)
    {
        *value = This(thisPtr).integerDigits;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_IntegerDigits(void* thisPtr, int value)
    {
        if (value < 0)
        {
            return Fail(E_INVALIDARG, $"IntegerDigits can't be negative ({value}).");
        }

        This(thisPtr).integerDigits = value;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_FractionDigits(void* thisPtr, int* value)
    {
        *value = This(thisPtr).fractionDigits;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_FractionDigits(void* thisPtr, int value)
    {
        if (value < 0)
        {
            return Fail(E_INVALIDARG, $"FractionDigits can't be negative ({value}).");
        }

        This(thisPtr).fractionDigits = value;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_SignificantDigits(void* thisPtr, int* value)
    {
        *value = This(thisPtr).significantDigits;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_SignificantDigits(void* thisPtr, int value)
    {
        if (value < 0)
        {
            return Fail(E_INVALIDARG, $"SignificantDigits can't be negative ({value}).");
        }

        This(thisPtr).significantDigits = value;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_IsGrouped(void* thisPtr, byte* value)
    {
        *value = This(thisPtr).isGrouped ? (byte)1 : (byte)0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_IsGrouped(void* thisPtr, byte value)
    {
        This(thisPtr).isGrouped = value != 0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_IsDecimalPointAlwaysDisplayed(void* thisPtr, byte* value)
    {
        *value = This(thisPtr).isDecimalPointAlwaysDisplayed ? (byte)1 : (byte)0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_IsDecimalPointAlwaysDisplayed(void* thisPtr, byte value)
    {
        This(thisPtr).isDecimalPointAlwaysDisplayed = value != 0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_IsZeroSigned(void* thisPtr, byte* value)
    {
        *value = This(thisPtr).isZeroSigned ? (byte)1 : (byte)0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_IsZeroSigned(void* thisPtr, byte value)
    {
        This(thisPtr).isZeroSigned = value != 0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_NumeralSystem(void* thisPtr, nint* value)
    {
        *value = StringHandles.Create(This(thisPtr).numeralSystem);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_NumeralSystem(void* thisPtr, nint value)
    {
        string name = StringHandles.GetString(value);
        // Only the seven numeral systems in the table are accepted here, and any other name fails
        // with E_INVALIDARG. The public class accepts many more of the identifiers in
        // NumeralSystemIdentifiers.
        string known = NumeralSystems.Keys.FirstOrDefault(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase));
        if (known is null)
        {
            return Fail(E_INVALIDARG, $"The numeral system '{name}' is not known.");
        }

        This(thisPtr).numeralSystem = known;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_NumberRounder(void* thisPtr, void** value)
    {
        void* rounder = This(thisPtr).numberRounder;
        AddRef(rounder);
        *value = rounder;
        return S_OK;
    }

    // The caller's rounder (an INumberRounder pointer) is kept with a reference of the formatter's own.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int put_NumberRounder(void* thisPtr, void* value)
    {
        DecimalFormatter formatter = This(thisPtr);
        AddRef(value);
        Release(formatter.numberRounder);
        formatter.numberRounder = value;
        return S_OK;
    }
}
