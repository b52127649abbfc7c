/*
 * Declares the core globalization types: day-of-week and layout-direction enumerations that can
 * also be boxed as nullable values, and internal interfaces for a calendar, a currency amount, a
 * Japanese phoneme and a language. The calendar interface is built around one held moment. Its
 * void Add, Set and Change methods alter it, and the As-String methods render its parts. Clone and
 * CopyTo carry it to another Calendar. The enumeration values are the integers that cross the
 * runtime boundary, so their numbers must stay as they are.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Globalization
{
    /// <summary>
    /// The class name is the runtime name of the boxed form, an IReference of this enum. Together
    /// with the Nullable reference type and the named marshaller, it lets a nullable day cross the
    /// boundary as an object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.DayOfWeek>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DayOfWeekComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.DayOfWeek>))]
    public enum DayOfWeek
    {
        /// <summary>
        /// The numbering runs from Sunday at 0 to Saturday at 6, the same as System.DayOfWeek, so a
        /// cast keeps the day: DayOfWeek.Friday, value 5, casts to System.DayOfWeek.Friday.
        /// </summary>
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA30221D-86D9-40FB-A26B-D44EB7CF08EA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICalendar
    {
        /// <summary>
        /// Clone returns a separate Calendar, while CopyTo writes into one the caller already
        /// holds. Take either before calling Add or Set methods when the current moment must be
        /// kept.
        /// </summary>
        global::Windows.Globalization.Calendar Clone();
        void SetToMin();
        void SetToMax();
        string GetCalendarSystem();
        void ChangeCalendarSystem(string value);
        string GetClock();
        void ChangeClock(string value);
        global::System.DateTimeOffset GetDateTime();
        void SetDateTime(global::System.DateTimeOffset value);
        void SetToNow();
        void AddEras(int eras);
        /// <summary>
        /// The Overload names cross over here. The parameterless EraAsString travels as
        /// EraAsFullString, while the overload taking idealLength travels as EraAsString. The
        /// month, solo month, day-of-week, solo day-of-week and period pairs below follow the same
        /// pattern.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("EraAsFullString")]
        string EraAsString();
        [global::Windows.Foundation.Metadata.Overload("EraAsString")]
        string EraAsString(int idealLength);
        void AddYears(int years);
        string YearAsString();
        /// <summary>
        /// Only the year has two digit-count forms, one taking remainingDigits and one taking
        /// minDigits. The other numeric parts offer just the padded minDigits form.
        /// </summary>
        string YearAsTruncatedString(int remainingDigits);
        string YearAsPaddedString(int minDigits);
        void AddMonths(int months);
        [global::Windows.Foundation.Metadata.Overload("MonthAsFullString")]
        string MonthAsString();
        [global::Windows.Foundation.Metadata.Overload("MonthAsString")]
        string MonthAsString(int idealLength);
        /// <summary>
        /// The solo month strings are a separate pair from the plain month strings, split in the
        /// same way between a full form and an idealLength form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("MonthAsFullSoloString")]
        string MonthAsSoloString();
        [global::Windows.Foundation.Metadata.Overload("MonthAsSoloString")]
        string MonthAsSoloString(int idealLength);
        string MonthAsNumericString();
        string MonthAsPaddedNumericString(int minDigits);
        void AddWeeks(int weeks);
        void AddDays(int days);
        string DayAsString();
        string DayAsPaddedString(int minDigits);
        [global::Windows.Foundation.Metadata.Overload("DayOfWeekAsFullString")]
        string DayOfWeekAsString();
        [global::Windows.Foundation.Metadata.Overload("DayOfWeekAsString")]
        string DayOfWeekAsString(int idealLength);
        [global::Windows.Foundation.Metadata.Overload("DayOfWeekAsFullSoloString")]
        string DayOfWeekAsSoloString();
        [global::Windows.Foundation.Metadata.Overload("DayOfWeekAsSoloString")]
        string DayOfWeekAsSoloString(int idealLength);
        void AddPeriods(int periods);
        [global::Windows.Foundation.Metadata.Overload("PeriodAsFullString")]
        string PeriodAsString();
        [global::Windows.Foundation.Metadata.Overload("PeriodAsString")]
        string PeriodAsString(int idealLength);
        void AddHours(int hours);
        string HourAsString();
        string HourAsPaddedString(int minDigits);
        void AddMinutes(int minutes);
        string MinuteAsString();
        string MinuteAsPaddedString(int minDigits);
        void AddSeconds(int seconds);
        string SecondAsString();
        string SecondAsPaddedString(int minDigits);
        void AddNanoseconds(int nanoseconds);
        string NanosecondAsString();
        string NanosecondAsPaddedString(int minDigits);
        /// <summary>
        /// Compare takes another Calendar while CompareDateTime takes a plain DateTimeOffset, so a
        /// moment can be compared without building a second calendar. Both return an int.
        /// </summary>
        int Compare(global::Windows.Globalization.Calendar other);
        int CompareDateTime(global::System.DateTimeOffset other);
        void CopyTo(global::Windows.Globalization.Calendar other);
        /// <summary>
        /// Only the part values Day, Era, Hour, Minute, Month, Nanosecond, Period, Second and Year,
        /// plus NumeralSystem, have setters. DayOfWeek and every First, Last and NumberOf property
        /// can only be read.
        /// </summary>
        int Day { get; set; }
        global::Windows.Globalization.DayOfWeek DayOfWeek { get; }
        int Era { get; set; }
        int FirstDayInThisMonth { get; }
        int FirstEra { get; }
        int FirstHourInThisPeriod { get; }
        int FirstMinuteInThisHour { get; }
        int FirstMonthInThisYear { get; }
        int FirstPeriodInThisDay { get; }
        int FirstSecondInThisMinute { get; }
        int FirstYearInThisEra { get; }
        int Hour { get; set; }
        bool IsDaylightSavingTime { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; }
        int LastDayInThisMonth { get; }
        int LastEra { get; }
        int LastHourInThisPeriod { get; }
        int LastMinuteInThisHour { get; }
        int LastMonthInThisYear { get; }
        int LastPeriodInThisDay { get; }
        int LastSecondInThisMinute { get; }
        int LastYearInThisEra { get; }
        int Minute { get; set; }
        int Month { get; set; }
        int Nanosecond { get; set; }
        int NumberOfDaysInThisMonth { get; }
        int NumberOfEras { get; }
        int NumberOfHoursInThisPeriod { get; }
        int NumberOfMinutesInThisHour { get; }
        int NumberOfMonthsInThisYear { get; }
        int NumberOfPeriodsInThisDay { get; }
        int NumberOfSecondsInThisMinute { get; }
        int NumberOfYearsInThisEra { get; }
        /// <summary>
        /// NumeralSystem is a settable string, unlike Languages and ResolvedLanguage, which are
        /// read-only.
        /// </summary>
        string NumeralSystem { get; set; }
        int Period { get; set; }
        string ResolvedLanguage { get; }
        int Second { get; set; }
        int Year { get; set; }
    }

    /// <summary>
    /// This interface carries a higher contract version than the other universal-contract types in
    /// this file, so it needs a newer form of that contract than the calendar does.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("74B49942-EB75-443A-95B3-7D723F56F93C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ICurrencyAmount
    {
        /// <summary>
        /// Both the amount and the currency are held as strings, so no numeric value is carried
        /// here.
        /// </summary>
        string Amount { get; }
        string Currency { get; }
    }

    /// <summary>
    /// Phonemes belong to their own contract rather than the universal one the other types use, so
    /// their availability follows that contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [global::System.Runtime.InteropServices.Guid("2F6A9300-E85B-43E6-897D-5D82F862DF21")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    internal interface IJapanesePhoneme
    {
        string DisplayText { get; }
        bool IsPhraseStart { get; }
        string YomiText { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EA79A752-F7C2-4265-B1BD-C4DEC4E4F080")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILanguage
    {
        string DisplayName { get; }
        string LanguageTag { get; }
        string NativeName { get; }
        string Script { get; }
    }

    /// <summary>
    /// This enum is boxed through the same IReference class name, Nullable reference type and
    /// marshaller pattern as DayOfWeek, but at a higher contract version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.LanguageLayoutDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Globalization.LanguageLayoutDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.LanguageLayoutDirection>))]
    public enum LanguageLayoutDirection
    {
        /// <summary>
        /// Ltr at 0 is the default value of the enum, so an unset LanguageLayoutDirection reads as
        /// Ltr. TtbLtr and TtbRtl follow at 2 and 3.
        /// </summary>
        Ltr = 0,
        Rtl = 1,
        TtbLtr = 2,
        TtbRtl = 3,
    }
}
namespace ABI.Windows.Globalization
{
}
