/*
 * Picks the caret kind for text, Normal or Null, as a public enum that boxes across WinRT as
 * IReference<CaretType>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.CaretType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.CaretTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.CaretType>))]
    public enum CaretType
    {
        /// <summary>
        /// Normal is 0, so a default CaretType gives a normal caret.
        /// </summary>
        Normal    = 0,
        Null    = 1,
    }
}
