/*
 * Enumerates four numeric categories with fixed integer values, None through Numeric as 0 to 3,
 * which must stay in step with the native values.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Data.Text.UnicodeNumericType>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UnicodeNumericType>))]
    [ABI.Windows.Data.Text.UnicodeNumericTypeComWrappersMarshaller]
    public enum UnicodeNumericType
    {
        None = 0,
        Decimal = 1,
        Digit = 2,
        Numeric = 3,
    }
}
