/*
 * Holds text-search options as a uint-backed Flags enum that combines bitwise and boxes as
 * IReference<FindOptions>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.FindOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.FindOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.FindOptions>))]
    public enum FindOptions : uint
    {
        None    = 0,
        /// <summary>
        /// Named bits are 2 and 4, so Word | Case is 6; None, 0, sets neither.
        /// </summary>
        Word    = 2,
        Case    = 4,
    }
}
