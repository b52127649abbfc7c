/*
 * Defines text prediction options as flags that can be combined bitwise, held in an unsigned
 * underlying type.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    /// <summary>
    /// Because of the Flags attribute, Predictions | Corrections gives 3 and prints as both names.
    /// None is 0, so (value &amp; None) is always 0 and cannot test for None; compare with equality
    /// instead.
    /// </summary>
    [global::System.FlagsAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Data.Text.TextPredictionOptions>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TextPredictionOptions>))]
    [ABI.Windows.Data.Text.TextPredictionOptionsComWrappersMarshaller]
    public enum TextPredictionOptions : uint
    {
        None = 0,
        Predictions = 1,
        Corrections = 2,
    }
}
