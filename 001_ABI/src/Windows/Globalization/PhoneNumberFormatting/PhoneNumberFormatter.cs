namespace Windows.Globalization.PhoneNumberFormatting;
#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatterComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatter))]
public sealed class PhoneNumberFormatter : global::WindowsRuntime.WindowsRuntimeObject
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter", typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStatics).GUID);
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter => NativeObjectReference;

    public PhoneNumberFormatter()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter, typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal PhoneNumberFormatter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter
    {
        get
        {
            var objRef = _activationFactoryObjRef;
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter");
        }
    }
    /// <summary>Returns a PhoneNumberFormatter, set to the specified ISO 3166 country/region, for formatting phone numbers.</summary>
    /// <param name="regionCode">The ISO 3166 country/region abbreviation.</param>
    /// <param name="phoneNumber">When this method returns, gets a PhoneNumberFormatter that is set to the country/region specified in the regionCode parameter.</param>
    public static void TryCreate(string regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter phoneNumber) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.TryCreate(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode, out phoneNumber);
    /// <summary>Gets the calling code prefix for the specified ISO 3166 country/region abbreviation.</summary>
    /// <returns>The calling code value.</returns>
    /// <param name="regionCode">The ISO 3166 country/region abbreviation.</param>
    public static int GetCountryCodeForRegion(string regionCode) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.GetCountryCodeForRegion(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode);
    /// <summary>Gets the national direct dialing (NDD) prefix.</summary>
    /// <returns>The national direct dialing (NDD) prefix.</returns>
    /// <param name="regionCode">The ISO 3166 country/region abbreviation.</param>
    /// <param name="stripNonDigit">true to format the number according to the NANP; otherwise, false.</param>
    public static string GetNationalDirectDialingPrefixForRegion(string regionCode, bool stripNonDigit) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.GetNationalDirectDialingPrefixForRegion(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode, stripNonDigit);
    /// <summary>Returns a formatted version of the specified phone string with left-to-right (LTR) characters for each alternate line.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The phone string.</param>
    public static string WrapWithLeftToRightMarkers(string number) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.WrapWithLeftToRightMarkers(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, number);
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>Formats a PhoneNumberInfo value by using the PhoneNumberFormat.E164 phone number format.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The PhoneNumberInfo value to be formatted.</param>
    public string Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.Format(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
    /// <summary>Formats a PhoneNumberInfo value by using the specified phone number format.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The PhoneNumberInfo value to be formatted.</param>
    /// <param name="numberFormat">Specifies the phone format to be used.</param>
    public string Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat numberFormat) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.Format(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number, numberFormat);
    /// <summary>Formats a phone string using the as-you-type formatting rules.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The unformatted phone string.</param>
    public string FormatPartialString(string number) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatPartialString(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
    /// <summary>Formats a phone string using the PhoneNumberFormat.International phone number format.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The phone string to be formatted.</param>
    public string FormatString(string number) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatString(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
    /// <summary>Returns a formatted version of the specified phone string, with left-to-right (LTR) characters for each alternate line.</summary>
    /// <returns>The formatted phone string.</returns>
    /// <param name="number">The phone string to be formatted.</param>
    public string FormatStringWithLeftToRightMarkers(string number) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatStringWithLeftToRightMarkers(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
}
