#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// These numbers cross the boundary as raw Int32 values, so renumbering Lower or Upper changes
    /// what the system receives.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.LetterCase>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.LetterCaseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.LetterCase>))]
    public enum LetterCase : global::System.Int32
    {
        /// <summary>
        /// Lower holds zero, so default(LetterCase) is Lower.
        /// </summary>
        Lower = 0,
        Upper = 1,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
