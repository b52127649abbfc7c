namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Globalization.Collation.ICharacterGroupingsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_Collation_ICharacterGroupingsFactory = FromName("Windows.Globalization.Collation.ICharacterGroupingsFactory");

        /// <summary>The IID of <c>Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 = FromName("Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2");

        /// <summary>The IID of <c>Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory = FromName("Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactory");

        /// <summary>The IID of <c>Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics = FromName("Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStatics");

        /// <summary>The IID of <c>Windows.Globalization.Fonts.ILanguageFontGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_Fonts_ILanguageFontGroupFactory = FromName("Windows.Globalization.Fonts.ILanguageFontGroupFactory");

        /// <summary>The IID of <c>Windows.Globalization.IApplicationLanguagesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_IApplicationLanguagesStatics = FromName("Windows.Globalization.IApplicationLanguagesStatics");

        /// <summary>The IID of <c>Windows.Globalization.IApplicationLanguagesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_IApplicationLanguagesStatics2 = FromName("Windows.Globalization.IApplicationLanguagesStatics2");

        /// <summary>The IID of <c>Windows.Globalization.ICalendarFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ICalendarFactory = FromName("Windows.Globalization.ICalendarFactory");

        /// <summary>The IID of <c>Windows.Globalization.ICalendarIdentifiersStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ICalendarIdentifiersStatics = FromName("Windows.Globalization.ICalendarIdentifiersStatics");

        /// <summary>The IID of <c>Windows.Globalization.IClockIdentifiersStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_IClockIdentifiersStatics = FromName("Windows.Globalization.IClockIdentifiersStatics");

        /// <summary>The IID of <c>Windows.Globalization.ICurrencyAmountFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ICurrencyAmountFactory = FromName("Windows.Globalization.ICurrencyAmountFactory");

        /// <summary>The IID of <c>Windows.Globalization.IGeographicRegionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_IGeographicRegionFactory = FromName("Windows.Globalization.IGeographicRegionFactory");

        /// <summary>The IID of <c>Windows.Globalization.IGeographicRegionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_IGeographicRegionStatics = FromName("Windows.Globalization.IGeographicRegionStatics");

        /// <summary>The IID of <c>Windows.Globalization.ILanguage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ILanguage2 = FromName("Windows.Globalization.ILanguage2");

        /// <summary>The IID of <c>Windows.Globalization.ILanguage3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ILanguage3 = FromName("Windows.Globalization.ILanguage3");

        /// <summary>The IID of <c>Windows.Globalization.ILanguageExtensionSubtags</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ILanguageExtensionSubtags = FromName("Windows.Globalization.ILanguageExtensionSubtags");

        /// <summary>The IID of <c>Windows.Globalization.ILanguageFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_ILanguageFactory = FromName("Windows.Globalization.ILanguageFactory");

        /// <summary>The IID of <c>Windows.Globalization.INumeralSystemIdentifiersStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_INumeralSystemIdentifiersStatics = FromName("Windows.Globalization.INumeralSystemIdentifiersStatics");

        /// <summary>The IID of <c>Windows.Globalization.INumeralSystemIdentifiersStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_INumeralSystemIdentifiersStatics2 = FromName("Windows.Globalization.INumeralSystemIdentifiersStatics2");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.ICurrencyFormatter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_ICurrencyFormatter2 = FromName("Windows.Globalization.NumberFormatting.ICurrencyFormatter2");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.ICurrencyFormatterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory = FromName("Windows.Globalization.NumberFormatting.ICurrencyFormatterFactory");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.IIncrementNumberRounder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_IIncrementNumberRounder = FromName("Windows.Globalization.NumberFormatting.IIncrementNumberRounder");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.INumeralSystemTranslatorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory = FromName("Windows.Globalization.NumberFormatting.INumeralSystemTranslatorFactory");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.IPercentFormatterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_IPercentFormatterFactory = FromName("Windows.Globalization.NumberFormatting.IPercentFormatterFactory");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.IPermilleFormatterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_IPermilleFormatterFactory = FromName("Windows.Globalization.NumberFormatting.IPermilleFormatterFactory");

        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder = FromName("Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder");

        /// <summary>The IID of <c>Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory = FromName("Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoFactory");

        /// <summary>The IID of <c>Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics = FromName("Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStatics");
    }
}
