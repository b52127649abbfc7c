/*
 * Lists horizontal character alignments as a public enum that boxes across WinRT as
 * IReference<HorizontalCharacterAlignment>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.HorizontalCharacterAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.HorizontalCharacterAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.HorizontalCharacterAlignment>))]
    public enum HorizontalCharacterAlignment
    {
        Left    = 0,
        /// <summary>
        /// Right is 1 and Center is 2, so the numbers do not follow the left-center-right visual
        /// order. Compare by name, not by value.
        /// </summary>
        Right    = 1,
        Center    = 2,
    }
}
