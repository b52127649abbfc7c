/*
 * Lists font styles, Normal, Oblique and Italic, as a public enum that boxes across WinRT as
 * IReference<FontStyle>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.FontStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.FontStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.FontStyle>))]
    public enum FontStyle
    {
        /// <summary>
        /// Normal is 0, so an unset style reads as Normal.
        /// </summary>
        Normal    = 0,
        Oblique    = 1,
        Italic    = 2,
    }
}
