/*
 * Declares the Japanese phonetic analyzer API contract as an empty enum that carries its metadata
 * name.
 */
namespace Windows.Globalization
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GlobalizationJapanesePhoneticAnalyzerContract
    {
    }
}
