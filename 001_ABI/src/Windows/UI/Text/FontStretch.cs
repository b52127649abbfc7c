/*
 * Lists font stretch values from Undefined through UltraExpanded as a public enum that boxes
 * across WinRT as IReference<FontStretch>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.FontStretch>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.FontStretchComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.FontStretch>))]
    public enum FontStretch
    {
        /// <summary>
        /// Undefined is 0 and Normal is 5, so a default value is Undefined, not Normal. The rest
        /// run 1 to 9 in declared order.
        /// </summary>
        Undefined    = 0,
        UltraCondensed    = 1,
        ExtraCondensed    = 2,
        Condensed    = 3,
        SemiCondensed    = 4,
        Normal    = 5,
        SemiExpanded    = 6,
        Expanded    = 7,
        ExtraExpanded    = 8,
        UltraExpanded    = 9,
    }
}
