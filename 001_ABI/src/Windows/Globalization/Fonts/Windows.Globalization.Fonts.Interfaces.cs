/*
 * Declares two internal font interfaces that carry only a GUID, the universal API contract name
 * and contract version 65536u, with no members.
 */
namespace Windows.Globalization.Fonts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B12E5C3A-B76D-459B-BEEB-901151CD77D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILanguageFont
    {
    }

    /// <summary>
    /// Its GUID must differ from the one on ILanguageFont, because the interface ID is what
    /// identifies each type across the runtime boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F33A7FC3-3A5C-4AEA-B9FF-B39FB242F7F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILanguageFontGroup
    {
    }
}
