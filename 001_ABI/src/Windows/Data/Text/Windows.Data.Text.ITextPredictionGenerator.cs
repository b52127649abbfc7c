/*
 * Declares the runtime contract for an object that suggests candidate strings for a partial input
 * asynchronously. It also reports which language it resolved to, and whether that language is
 * available but not installed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("5EACAB07-ABF1-4CB6-9D9E-326F2B468756")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITextPredictionGenerator
    {
        /// <summary>
        /// The two C# overloads share one name, so each carries a distinct runtime name here and
        /// maps to its own native method.
        /// </summary>
        [Windows.Foundation.Metadata.OverloadAttribute("GetCandidatesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input);
        [Windows.Foundation.Metadata.OverloadAttribute("GetCandidatesWithMaxCountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates);
        bool LanguageAvailableButNotInstalled { get; }
        string ResolvedLanguage { get; }
    }
}
