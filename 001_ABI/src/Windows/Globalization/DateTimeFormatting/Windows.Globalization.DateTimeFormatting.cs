/*
 * Declares the enumerations that choose how each part of a date or time is shown: day, day of
 * week, hour, minute, month, second and year. Every one starts with None at 0 and Default at 1. A
 * field of any of them left at its default value is therefore None, and a caller must set Default
 * explicitly. Each carries the same attribute set, so a value can also be boxed as a nullable
 * through its own IReference class name and named marshaller.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Globalization.DateTimeFormatting
{
    /// <summary>
    /// The IReference class name, the Nullable reference type and the named marshaller together let
    /// a nullable DayFormat be passed as an object. The same trio recurs on every enum below, each
    /// with its own names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.DayFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DayFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.DayFormat>))]
    public enum DayFormat
    {
        /// <summary>
        /// DayFormat offers no choice beyond None and Default.
        /// </summary>
        None = 0,
        Default = 1,
    }

    /// <summary>
    /// DayOfWeekFormat adds Abbreviated and Full after the shared None and Default pair.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.DayOfWeekFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DayOfWeekFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat>))]
    public enum DayOfWeekFormat
    {
        /// <summary>
        /// None at 0 is what default(DayOfWeekFormat) yields, for example for a new field or array
        /// element.
        /// </summary>
        None = 0,
        Default = 1,
        Abbreviated = 2,
        Full = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.HourFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.HourFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.HourFormat>))]
    public enum HourFormat
    {
        /// <summary>
        /// Hour, minute and second each have only None and Default, so the time parts have no
        /// abbreviated or full form.
        /// </summary>
        None = 0,
        Default = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.MinuteFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.MinuteFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.MinuteFormat>))]
    public enum MinuteFormat
    {
        None = 0,
        Default = 1,
    }

    /// <summary>
    /// MonthFormat has the widest choice of the set and is the only one with a Numeric value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.MonthFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.MonthFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.MonthFormat>))]
    public enum MonthFormat
    {
        None = 0,
        Default = 1,
        Abbreviated = 2,
        Full = 3,
        /// <summary>
        /// Values are matched by number across the boundary, so Numeric must stay at 4, after Full.
        /// </summary>
        Numeric = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.SecondFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.SecondFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.SecondFormat>))]
    public enum SecondFormat
    {
        None = 0,
        Default = 1,
    }

    /// <summary>
    /// YearFormat mirrors DayOfWeekFormat, with None, Default, Abbreviated and Full at 0 to 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DateTimeFormatting.YearFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.YearFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.YearFormat>))]
    public enum YearFormat
    {
        /// <summary>
        /// Because the numbers line up, the same number means the same level in both: 2 is
        /// Abbreviated in YearFormat and in DayOfWeekFormat.
        /// </summary>
        None = 0,
        Default = 1,
        Abbreviated = 2,
        Full = 3,
    }
}
namespace ABI.Windows.Globalization.DateTimeFormatting
{
}
