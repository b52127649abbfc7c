/*
 * Describes how a formatting effect is applied, as a public enum that boxes across WinRT as
 * IReference<FormatEffect>.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.FormatEffect>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Text.FormatEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Text.FormatEffect>))]
    public enum FormatEffect
    {
        Off    = 0,
        On    = 1,
        /// <summary>
        /// Toggle, 2, differs from On and Off by naming a change, not a fixed value.
        /// </summary>
        Toggle    = 2,
        /// <summary>
        /// Undefined is 3, not 0, so a default value reads as Off.
        /// </summary>
        Undefined    = 3,
    }
}
