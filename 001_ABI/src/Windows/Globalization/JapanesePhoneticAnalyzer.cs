namespace Windows.Globalization;
#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536)]
public static class JapanesePhoneticAnalyzer
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _analyzerStaticsObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IJapanesePhoneticAnalyzerStatics => _analyzerStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.JapanesePhoneticAnalyzer", typeof(global::Windows.Globalization.IJapanesePhoneticAnalyzerStatics).GUID);
    /// <summary>Analyzes the specified text and retrieves a list of all Japanese phonemes, including the text, the display text, and the yomi text.</summary>
    /// <returns>An list of all Japanese phonemes.</returns>
    /// <param name="input">The text to analyze.</param>
    public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input) => global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input);
    /// <summary>Using the analyzer, analyzes the specified text and retrieves a list of all Japanese phonemes, including the text, the display text, and the yomi text.</summary>
    /// <returns>An list of all Japanese phonemes.</returns>
    /// <param name="input">The text to analyze.</param>
    /// <param name="monoRuby">Specifies whether the yomi grouping should be done using the &lt;code&gt;monoruby&lt;/code&gt; dictionary from Mecab. See the Remarks section for more information.</param>
    public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input, bool monoRuby) => global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input, monoRuby);
}
