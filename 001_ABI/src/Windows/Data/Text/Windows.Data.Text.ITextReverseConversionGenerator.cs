/*
 * Declares the runtime contract for an object that converts an input string back asynchronously
 * into one string. It also reports its resolved language, and whether that language is available
 * but not installed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("51E7F514-9C51-4D86-AE1B-B498FBAD8313")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITextReverseConversionGenerator
    {
        global::Windows.Foundation.IAsyncOperation<string> ConvertBackAsync(string input);
        bool LanguageAvailableButNotInstalled { get; }
        string ResolvedLanguage { get; }
    }
}
