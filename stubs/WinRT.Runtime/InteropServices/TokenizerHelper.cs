// Stand-in of the runtime library: the separator of the numbers in a list of numbers (CornerRadius and the like as text).
using System;
using System.Globalization;

namespace WindowsRuntime.InteropServices;

/// <summary>Helps to write and read lists of numbers as text.</summary>
public static class TokenizerHelper
{
    /// <summary>A comma separates the numbers, unless the culture writes its decimal point as a comma: then a semicolon.</summary>
    public static char GetNumericListSeparator(IFormatProvider provider)
    {
        NumberFormatInfo numberFormat = NumberFormatInfo.GetInstance(provider);
        return numberFormat.NumberDecimalSeparator.Length > 0 && numberFormat.NumberDecimalSeparator[0] == ',' ? ';' : ',';
    }
}
